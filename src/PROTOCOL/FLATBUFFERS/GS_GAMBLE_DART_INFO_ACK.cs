/*
 * Reads and writes a FlatBuffers table with an int Result and a vector of ints in slot 1. Writers
 * must build the vector first, with CreateRewardItemVector or with StartRewardItemVector plus
 * their own AddInt calls and EndVector. This has to happen before the table is started, because a
 * vector cannot be built while a table is open. The resulting offset is then passed to Create or
 * AddRewardItem. Readers get elements by index, the length, or the raw bytes.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System;

public sealed class GS_GAMBLE_DART_INFO_ACK : FlatBuffers.Table {
  public GS_GAMBLE_DART_INFO_ACK() { }
  public static GS_GAMBLE_DART_INFO_ACK GetRootAsGS_GAMBLE_DART_INFO_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GAMBLE_DART_INFO_ACK(_bb, new GS_GAMBLE_DART_INFO_ACK()); }
  public static GS_GAMBLE_DART_INFO_ACK GetRootAsGS_GAMBLE_DART_INFO_ACK(FlatBuffers.ByteBuffer _bb, GS_GAMBLE_DART_INFO_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GAMBLE_DART_INFO_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// __vector follows the slot's offset to the vector data past its length prefix, and each element
  /// is 4 bytes, so index 2 reads at data start + 8; j is not checked against RewardItemLength.
  /// </summary>
  public int GetRewardItem(int j) { int o = __offset(6); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int RewardItemLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when slot 1 is absent, and otherwise the vector's bytes as a segment over the
  /// buffer.
  /// </summary>
  public ArraySegment<byte>? GetRewardItemBytes() { return __vector_as_arraysegment(6); }

  public static FlatBuffers.Offset<GS_GAMBLE_DART_INFO_ACK> CreateGS_GAMBLE_DART_INFO_ACK(FlatBuffers.FlatBufferBuilder builder,
      int Result = 0,
      FlatBuffers.VectorOffset RewardItemOffset = default(FlatBuffers.VectorOffset)) {
    builder.StartObject(2);
    // The vector offset is added before Result; a default VectorOffset of 0 leaves the slot
    // unwritten, so RewardItemLength then reads 0.
    GS_GAMBLE_DART_INFO_ACK.AddRewardItem(builder, RewardItemOffset);
    GS_GAMBLE_DART_INFO_ACK.AddResult(builder, Result);
    return GS_GAMBLE_DART_INFO_ACK.EndGS_GAMBLE_DART_INFO_ACK(builder);
  }

  public static void StartGS_GAMBLE_DART_INFO_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddRewardItem(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset RewardItemOffset) { builder.AddOffset(1, RewardItemOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the end backwards, so elements are added last to first in
  /// order to come out in array order; for {5, 7} it adds 7 and then 5.
  /// </summary>
  public static FlatBuffers.VectorOffset CreateRewardItemVector(FlatBuffers.FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems ints in reverse order and calls EndVector on the
  /// builder to get the offset.
  /// </summary>
  public static void StartRewardItemVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static FlatBuffers.Offset<GS_GAMBLE_DART_INFO_ACK> EndGS_GAMBLE_DART_INFO_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_GAMBLE_DART_INFO_ACK>(o);
  }
  public static void FinishGS_GAMBLE_DART_INFO_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GAMBLE_DART_INFO_ACK> offset) { builder.Finish(offset.Value); }
};


}
