/*
 * Wraps a request with a single long UserID. It is read through GetRootAs and the UserID getter,
 * and written with the Create helper or with Start, AddUserID and End plus Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_VETERAN_LIST_REQ : Table {
  public static GS_VETERAN_LIST_REQ GetRootAsGS_VETERAN_LIST_REQ(ByteBuffer _bb) { return GetRootAsGS_VETERAN_LIST_REQ(_bb, new GS_VETERAN_LIST_REQ()); }
  /// <summary>
  /// The root lookup works as in the other tables: the int at Position is the root table's offset
  /// relative to Position.
  /// </summary>
  public static GS_VETERAN_LIST_REQ GetRootAsGS_VETERAN_LIST_REQ(ByteBuffer _bb, GS_VETERAN_LIST_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_VETERAN_LIST_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_VETERAN_LIST_REQ> CreateGS_VETERAN_LIST_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    // A UserID of 0 equals the default, so it is not stored. The getter then returns 0 through its
    // absent-field branch.
    GS_VETERAN_LIST_REQ.AddUserID(builder, UserID);
    return GS_VETERAN_LIST_REQ.EndGS_VETERAN_LIST_REQ(builder);
  }

  public static void StartGS_VETERAN_LIST_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_VETERAN_LIST_REQ> EndGS_VETERAN_LIST_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_VETERAN_LIST_REQ>(o);
  }
  public static void FinishGS_VETERAN_LIST_REQBuffer(FlatBufferBuilder builder, Offset<GS_VETERAN_LIST_REQ> offset) { builder.Finish(offset.Value); }
};


}
