// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Table of an int at slot 0 and a long at slot 1, read lazily from a ByteBuffer.
/// </summary>
public sealed class GS_CASH_POINT_LIST_GET_REQ : Table {
  public static GS_CASH_POINT_LIST_GET_REQ GetRootAsGS_CASH_POINT_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_CASH_POINT_LIST_GET_REQ(_bb, new GS_CASH_POINT_LIST_GET_REQ()); }
  public static GS_CASH_POINT_LIST_GET_REQ GetRootAsGS_CASH_POINT_LIST_GET_REQ(ByteBuffer _bb, GS_CASH_POINT_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CASH_POINT_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int ServerID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 1 is vtable offset 6 (4 plus 2 per slot); the long is read at the table start plus the
  /// field offset stored there.
  /// </summary>
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CASH_POINT_LIST_GET_REQ> CreateGS_CASH_POINT_LIST_GET_REQ(FlatBufferBuilder builder,
      int ServerID = 0,
      long UserID = 0) {
    // UserID is added before ServerID because the 8-byte long needs 8-byte alignment, and placing
    // it first keeps padding small.
    builder.StartObject(2);
    GS_CASH_POINT_LIST_GET_REQ.AddUserID(builder, UserID);
    GS_CASH_POINT_LIST_GET_REQ.AddServerID(builder, ServerID);
    return GS_CASH_POINT_LIST_GET_REQ.EndGS_CASH_POINT_LIST_GET_REQ(builder);
  }

  public static void StartGS_CASH_POINT_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddServerID(FlatBufferBuilder builder, int ServerID) { builder.AddInt(0, ServerID, 0); }
  /// <summary>
  /// Passing 0 writes nothing unless defaults are forced, so a zero UserID and a missing one read
  /// back the same.
  /// </summary>
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static Offset<GS_CASH_POINT_LIST_GET_REQ> EndGS_CASH_POINT_LIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CASH_POINT_LIST_GET_REQ>(o);
  }
  /// <summary>
  /// Finish only after End, since it writes the root offset to the table that End returned.
  /// </summary>
  public static void FinishGS_CASH_POINT_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_CASH_POINT_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
