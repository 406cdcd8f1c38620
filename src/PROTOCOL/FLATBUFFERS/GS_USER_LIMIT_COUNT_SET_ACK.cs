/*
 * Reads and writes a FlatBuffers table that holds one optional reference to a USER_LIMITCOUNT
 * table. A writer builds the child first, then calls CreateGS_USER_LIMIT_COUNT_SET_ACK (or Start,
 * AddUserLimitCount, End) and Finish. A reader calls GetRootAs on the received buffer and then
 * reads UserLimitCount.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_USER_LIMIT_COUNT_SET_ACK : Table {
  public static GS_USER_LIMIT_COUNT_SET_ACK GetRootAsGS_USER_LIMIT_COUNT_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_USER_LIMIT_COUNT_SET_ACK(_bb, new GS_USER_LIMIT_COUNT_SET_ACK()); }
  /// <summary>
  /// The int at Position holds the root table's offset relative to Position, so adding Position
  /// gives the absolute table start. Passing obj lets a caller reuse one instance instead of
  /// allocating a new one.
  /// </summary>
  public static GS_USER_LIMIT_COUNT_SET_ACK GetRootAsGS_USER_LIMIT_COUNT_SET_ACK(ByteBuffer _bb, GS_USER_LIMIT_COUNT_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_USER_LIMIT_COUNT_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public USER_LIMITCOUNT UserLimitCount { get { return GetUserLimitCount(new USER_LIMITCOUNT()); } }
  /// <summary>
  /// __offset(4) is vtable slot 0. A result of 0 means the reference was never written, giving
  /// null. Otherwise __indirect follows the stored relative offset to the child, which shares this
  /// buffer.
  /// </summary>
  public USER_LIMITCOUNT GetUserLimitCount(USER_LIMITCOUNT obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_USER_LIMIT_COUNT_SET_ACK> CreateGS_USER_LIMIT_COUNT_SET_ACK(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional] Offset<USER_LIMITCOUNT> UserLimitCountOffset) {
    builder.StartObject(1);
    GS_USER_LIMIT_COUNT_SET_ACK.AddUserLimitCount(builder, UserLimitCountOffset);
    return GS_USER_LIMIT_COUNT_SET_ACK.EndGS_USER_LIMIT_COUNT_SET_ACK(builder);
  }

  public static void StartGS_USER_LIMIT_COUNT_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddUserLimitCount(FlatBufferBuilder builder, Offset<USER_LIMITCOUNT> UserLimitCountOffset) { builder.AddOffset(0, UserLimitCountOffset.Value, 0); }
  public static Offset<GS_USER_LIMIT_COUNT_SET_ACK> EndGS_USER_LIMIT_COUNT_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_USER_LIMIT_COUNT_SET_ACK>(o);
  }
  public static void FinishGS_USER_LIMIT_COUNT_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_USER_LIMIT_COUNT_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
