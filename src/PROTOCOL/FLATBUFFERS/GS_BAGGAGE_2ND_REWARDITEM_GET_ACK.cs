/*
 * Stores an int item kind, an int current count and a long next-reward value in a FlatBuffers
 * table. Decoding goes through GetRootAsGS_BAGGAGE_2ND_REWARDITEM_GET_ACK and the three
 * properties. Encoding uses CreateGS_BAGGAGE_2ND_REWARDITEM_GET_ACK, or Start, the Add methods and
 * End, then the Finish method.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_BAGGAGE_2ND_REWARDITEM_GET_ACK : Table {
  public static GS_BAGGAGE_2ND_REWARDITEM_GET_ACK GetRootAsGS_BAGGAGE_2ND_REWARDITEM_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_BAGGAGE_2ND_REWARDITEM_GET_ACK(_bb, new GS_BAGGAGE_2ND_REWARDITEM_GET_ACK()); }
  /// <summary>
  /// Passing an existing instance rebinds it to each new buffer rather than allocating a reader per
  /// message.
  /// </summary>
  public static GS_BAGGAGE_2ND_REWARDITEM_GET_ACK GetRootAsGS_BAGGAGE_2ND_REWARDITEM_GET_ACK(ByteBuffer _bb, GS_BAGGAGE_2ND_REWARDITEM_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BAGGAGE_2ND_REWARDITEM_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Itemkind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CurItemCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Field index 2 maps to slot 8 and is read as 8 bytes. This getter and AddRewardTimeNext must
  /// agree on both the index and the width.
  /// </summary>
  public long RewardTimeNext { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_BAGGAGE_2ND_REWARDITEM_GET_ACK> CreateGS_BAGGAGE_2ND_REWARDITEM_GET_ACK(FlatBufferBuilder builder,
      int Itemkind = 0,
      int CurItemCount = 0,
      long RewardTime_Next = 0) {
    // The long is added first so the two ints follow without alignment padding. The parameter
    // RewardTime_Next is named differently from the property but writes the same field index 2.
    builder.StartObject(3);
    GS_BAGGAGE_2ND_REWARDITEM_GET_ACK.AddRewardTimeNext(builder, RewardTime_Next);
    GS_BAGGAGE_2ND_REWARDITEM_GET_ACK.AddCurItemCount(builder, CurItemCount);
    GS_BAGGAGE_2ND_REWARDITEM_GET_ACK.AddItemkind(builder, Itemkind);
    return GS_BAGGAGE_2ND_REWARDITEM_GET_ACK.EndGS_BAGGAGE_2ND_REWARDITEM_GET_ACK(builder);
  }

  public static void StartGS_BAGGAGE_2ND_REWARDITEM_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddItemkind(FlatBufferBuilder builder, int Itemkind) { builder.AddInt(0, Itemkind, 0); }
  public static void AddCurItemCount(FlatBufferBuilder builder, int CurItemCount) { builder.AddInt(1, CurItemCount, 0); }
  public static void AddRewardTimeNext(FlatBufferBuilder builder, long RewardTimeNext) { builder.AddLong(2, RewardTimeNext, 0); }
  public static Offset<GS_BAGGAGE_2ND_REWARDITEM_GET_ACK> EndGS_BAGGAGE_2ND_REWARDITEM_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BAGGAGE_2ND_REWARDITEM_GET_ACK>(o);
  }
  public static void FinishGS_BAGGAGE_2ND_REWARDITEM_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_BAGGAGE_2ND_REWARDITEM_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
