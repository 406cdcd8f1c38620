/*
 * Reads and writes a FlatBuffers table holding a single 64-bit user identifier. A sender calls
 * CreateGS_MONTH_REWARD_GET_REQ (or Start, AddUserID, End) and then
 * FinishGS_MONTH_REWARD_GET_REQBuffer on one builder. A receiver wraps the finished bytes with
 * GetRootAsGS_MONTH_REWARD_GET_REQ and reads UserID directly from the buffer.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_MONTH_REWARD_GET_REQ : Table {
  public static GS_MONTH_REWARD_GET_REQ GetRootAsGS_MONTH_REWARD_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_MONTH_REWARD_GET_REQ(_bb, new GS_MONTH_REWARD_GET_REQ()); }
  /// <summary>
  /// The four bytes at the buffer's current position hold the root table's offset relative to that
  /// position, so adding Position gives the table's absolute index. Passing an existing obj lets a
  /// caller reuse one wrapper instead of allocating a new one.
  /// </summary>
  public static GS_MONTH_REWARD_GET_REQ GetRootAsGS_MONTH_REWARD_GET_REQ(ByteBuffer _bb, GS_MONTH_REWARD_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MONTH_REWARD_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset(4) looks up vtable slot 0 and returns 0 when the field was never written. That
  /// includes a UserID equal to the default 0, which the builder omits unless ForceDefaults is set,
  /// so the getter yields 0 either way.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_MONTH_REWARD_GET_REQ> CreateGS_MONTH_REWARD_GET_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    GS_MONTH_REWARD_GET_REQ.AddUserID(builder, UserID);
    return GS_MONTH_REWARD_GET_REQ.EndGS_MONTH_REWARD_GET_REQ(builder);
  }

  public static void StartGS_MONTH_REWARD_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_MONTH_REWARD_GET_REQ> EndGS_MONTH_REWARD_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MONTH_REWARD_GET_REQ>(o);
  }
  public static void FinishGS_MONTH_REWARD_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_MONTH_REWARD_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
