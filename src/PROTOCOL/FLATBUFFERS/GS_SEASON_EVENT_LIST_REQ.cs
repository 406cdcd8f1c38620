/*
 * Holds one long in slot 0 of a FlatBuffers table. UID reads it after GetRootAs, and Create, or
 * Start, AddUID and End followed by Finish, writes it.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SEASON_EVENT_LIST_REQ : Table {
  public static GS_SEASON_EVENT_LIST_REQ GetRootAsGS_SEASON_EVENT_LIST_REQ(ByteBuffer _bb) { return GetRootAsGS_SEASON_EVENT_LIST_REQ(_bb, new GS_SEASON_EVENT_LIST_REQ()); }
  public static GS_SEASON_EVENT_LIST_REQ GetRootAsGS_SEASON_EVENT_LIST_REQ(ByteBuffer _bb, GS_SEASON_EVENT_LIST_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SEASON_EVENT_LIST_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// An absent slot and a stored 0 both read as 0, because AddUID writes nothing when given 0.
  /// </summary>
  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_SEASON_EVENT_LIST_REQ> CreateGS_SEASON_EVENT_LIST_REQ(FlatBufferBuilder builder,
      long UID = 0) {
    builder.StartObject(1);
    GS_SEASON_EVENT_LIST_REQ.AddUID(builder, UID);
    return GS_SEASON_EVENT_LIST_REQ.EndGS_SEASON_EVENT_LIST_REQ(builder);
  }

  public static void StartGS_SEASON_EVENT_LIST_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  public static Offset<GS_SEASON_EVENT_LIST_REQ> EndGS_SEASON_EVENT_LIST_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SEASON_EVENT_LIST_REQ>(o);
  }
  /// <summary>
  /// Finish records the root offset that GetRootAs later reads at the buffer's position, so it must
  /// come after End.
  /// </summary>
  public static void FinishGS_SEASON_EVENT_LIST_REQBuffer(FlatBufferBuilder builder, Offset<GS_SEASON_EVENT_LIST_REQ> offset) { builder.Finish(offset.Value); }
};


}
