// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Single-field table holding a long at slot 0, read on demand from a ByteBuffer.
/// </summary>
public sealed class GS_CASH_POINT_USER_LIST_GET_REQ : Table {
  public static GS_CASH_POINT_USER_LIST_GET_REQ GetRootAsGS_CASH_POINT_USER_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_CASH_POINT_USER_LIST_GET_REQ(_bb, new GS_CASH_POINT_USER_LIST_GET_REQ()); }
  /// <summary>
  /// Adds the 32-bit root offset found at Position to Position itself, so the message may start
  /// partway into the buffer.
  /// </summary>
  public static GS_CASH_POINT_USER_LIST_GET_REQ GetRootAsGS_CASH_POINT_USER_LIST_GET_REQ(ByteBuffer _bb, GS_CASH_POINT_USER_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CASH_POINT_USER_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CASH_POINT_USER_LIST_GET_REQ> CreateGS_CASH_POINT_USER_LIST_GET_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    // StartObject(1) reserves one vtable slot; the Add below writes slot 0, and End writes the
    // vtable.
    builder.StartObject(1);
    GS_CASH_POINT_USER_LIST_GET_REQ.AddUserID(builder, UserID);
    return GS_CASH_POINT_USER_LIST_GET_REQ.EndGS_CASH_POINT_USER_LIST_GET_REQ(builder);
  }

  public static void StartGS_CASH_POINT_USER_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// With UserID 0 nothing is stored unless defaults are forced; the getter still returns 0 through
  /// its absent-field branch.
  /// </summary>
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_CASH_POINT_USER_LIST_GET_REQ> EndGS_CASH_POINT_USER_LIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CASH_POINT_USER_LIST_GET_REQ>(o);
  }
  /// <summary>
  /// Writes the root offset after End so that GetRootAsGS_CASH_POINT_USER_LIST_GET_REQ can find the
  /// table.
  /// </summary>
  public static void FinishGS_CASH_POINT_USER_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_CASH_POINT_USER_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
