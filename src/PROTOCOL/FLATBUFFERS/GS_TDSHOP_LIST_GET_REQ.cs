/*
 * Holds a single long UserID in a FlatBuffers table for the shop list request. It is written with
 * Create, or with Start, AddUserID and End, followed by Finish, and read back through GetRootAs.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_TDSHOP_LIST_GET_REQ : Table {
  public GS_TDSHOP_LIST_GET_REQ() { }
  public static GS_TDSHOP_LIST_GET_REQ GetRootAsGS_TDSHOP_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_TDSHOP_LIST_GET_REQ(_bb, new GS_TDSHOP_LIST_GET_REQ()); }
  public static GS_TDSHOP_LIST_GET_REQ GetRootAsGS_TDSHOP_LIST_GET_REQ(ByteBuffer _bb, GS_TDSHOP_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TDSHOP_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_TDSHOP_LIST_GET_REQ> CreateGS_TDSHOP_LIST_GET_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    GS_TDSHOP_LIST_GET_REQ.AddUserID(builder, UserID);
    return GS_TDSHOP_LIST_GET_REQ.EndGS_TDSHOP_LIST_GET_REQ(builder);
  }

  public static void StartGS_TDSHOP_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// Slot 0 is read at vtable offset 4. With the builder's default settings a UserID of 0 matches
  /// the default and is not stored, but the reader still returns 0.
  /// </summary>
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_TDSHOP_LIST_GET_REQ> EndGS_TDSHOP_LIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TDSHOP_LIST_GET_REQ>(o);
  }
  public static void FinishGS_TDSHOP_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_TDSHOP_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
