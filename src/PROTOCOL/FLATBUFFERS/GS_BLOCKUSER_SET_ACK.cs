/*
 * Reads and writes a reply holding a result code and a single nested BLOCKUSER_INFO table. The
 * child is reached through a 4-byte offset stored in slot 1. When building, the BLOCKUSER_INFO
 * must be ended first, and its offset is then passed to CreateGS_BLOCKUSER_SET_ACK or
 * AddBlockUserInfo.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_BLOCKUSER_SET_ACK : Table {
  public static GS_BLOCKUSER_SET_ACK GetRootAsGS_BLOCKUSER_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_BLOCKUSER_SET_ACK(_bb, new GS_BLOCKUSER_SET_ACK()); }
  public static GS_BLOCKUSER_SET_ACK GetRootAsGS_BLOCKUSER_SET_ACK(ByteBuffer _bb, GS_BLOCKUSER_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BLOCKUSER_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Each read allocates a new wrapper; in loops, GetBlockUserInfo with a reused object avoids
  /// that.
  /// </summary>
  public BLOCKUSER_INFO BlockUserInfo { get { return GetBlockUserInfo(new BLOCKUSER_INFO()); } }
  /// <summary>
  /// The stored value is relative, so __indirect adds it to the field's own position, o + bb_pos,
  /// to reach the child table.
  /// </summary>
  public BLOCKUSER_INFO GetBlockUserInfo(BLOCKUSER_INFO obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  /// <summary>
  /// An omitted BlockUserInfoOffset is default(Offset), whose value is 0. AddOffset treats 0 as the
  /// default and does not store it, so BlockUserInfo reads back null.
  /// </summary>
  public static Offset<GS_BLOCKUSER_SET_ACK> CreateGS_BLOCKUSER_SET_ACK(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Result,
      [System.Runtime.InteropServices.Optional] Offset<BLOCKUSER_INFO> BlockUserInfoOffset) {
    builder.StartObject(2);
    GS_BLOCKUSER_SET_ACK.AddBlockUserInfo(builder, BlockUserInfoOffset);
    GS_BLOCKUSER_SET_ACK.AddResult(builder, Result);
    return GS_BLOCKUSER_SET_ACK.EndGS_BLOCKUSER_SET_ACK(builder);
  }

  public static void StartGS_BLOCKUSER_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddBlockUserInfo(FlatBufferBuilder builder, Offset<BLOCKUSER_INFO> BlockUserInfoOffset) { builder.AddOffset(1, BlockUserInfoOffset.Value, 0); }
  public static Offset<GS_BLOCKUSER_SET_ACK> EndGS_BLOCKUSER_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BLOCKUSER_SET_ACK>(o);
  }
  public static void FinishGS_BLOCKUSER_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_BLOCKUSER_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
