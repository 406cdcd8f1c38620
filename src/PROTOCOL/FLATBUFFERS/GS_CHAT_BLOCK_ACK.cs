/*
 * Decodes and encodes a four-field FlatBuffers table made of two ints and two longs: a result
 * code, a user ID, a block mode and an unblock date. Read it with GetRootAs and then the getters,
 * which decode lazily. Write it with Create, or with Start, the Add calls and End, and then
 * Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHAT_BLOCK_ACK : Table {
  public static GS_CHAT_BLOCK_ACK GetRootAsGS_CHAT_BLOCK_ACK(ByteBuffer _bb) { return GetRootAsGS_CHAT_BLOCK_ACK(_bb, new GS_CHAT_BLOCK_ACK()); }
  public static GS_CHAT_BLOCK_ACK GetRootAsGS_CHAT_BLOCK_ACK(ByteBuffer _bb, GS_CHAT_BLOCK_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_BLOCK_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Vtable slots are 4 + 2 × index. BlockMode is index 2, so it is read at slot 8.
  /// </summary>
  public int BlockMode { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UnblockDate { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CHAT_BLOCK_ACK> CreateGS_CHAT_BLOCK_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0,
      int blockMode = 0,
      long unblockDate = 0) {
    builder.StartObject(4);
    // The two longs (indexes 3 and 1) go in before the two ints (indexes 2 and 0), so the 8-byte
    // values come first and need less padding.
    GS_CHAT_BLOCK_ACK.AddUnblockDate(builder, unblockDate);
    GS_CHAT_BLOCK_ACK.AddUserID(builder, UserID);
    GS_CHAT_BLOCK_ACK.AddBlockMode(builder, blockMode);
    GS_CHAT_BLOCK_ACK.AddResult(builder, Result);
    return GS_CHAT_BLOCK_ACK.EndGS_CHAT_BLOCK_ACK(builder);
  }

  public static void StartGS_CHAT_BLOCK_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddBlockMode(FlatBufferBuilder builder, int blockMode) { builder.AddInt(2, blockMode, 0); }
  public static void AddUnblockDate(FlatBufferBuilder builder, long unblockDate) { builder.AddLong(3, unblockDate, 0); }
  public static Offset<GS_CHAT_BLOCK_ACK> EndGS_CHAT_BLOCK_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_BLOCK_ACK>(o);
  }
  public static void FinishGS_CHAT_BLOCK_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_BLOCK_ACK> offset) { builder.Finish(offset.Value); }
};


}
