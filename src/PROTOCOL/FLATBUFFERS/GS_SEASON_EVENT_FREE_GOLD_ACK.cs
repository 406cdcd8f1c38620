/*
 * Reads and writes a FlatBuffers table with four fields in vtable slots 0 to 3: three ints and one
 * long. Readers wrap a received ByteBuffer with GetRootAs and read each field through the vtable,
 * getting 0 when a field was not stored. Writers either call the Create method in one step, or
 * call Start, the Add methods and End themselves, then call Finish to write the root offset.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SEASON_EVENT_FREE_GOLD_ACK : Table {
  public static GS_SEASON_EVENT_FREE_GOLD_ACK GetRootAsGS_SEASON_EVENT_FREE_GOLD_ACK(ByteBuffer _bb) { return GetRootAsGS_SEASON_EVENT_FREE_GOLD_ACK(_bb, new GS_SEASON_EVENT_FREE_GOLD_ACK()); }
  /// <summary>
  /// Expects bb.Position to sit on the root offset, and the table starts that many bytes further
  /// on. For example, if the int read at Position 0 is 12, the table is at 12. Passing obj reuses
  /// an existing instance instead of allocating a new one.
  /// </summary>
  public static GS_SEASON_EVENT_FREE_GOLD_ACK GetRootAsGS_SEASON_EVENT_FREE_GOLD_ACK(ByteBuffer _bb, GS_SEASON_EVENT_FREE_GOLD_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SEASON_EVENT_FREE_GOLD_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int RewardKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int RewardCount { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// The Add methods never write a field whose value equals 0. A stored 0 and an absent field
  /// therefore both read back as 0.
  /// </summary>
  public long RewardedTime { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_SEASON_EVENT_FREE_GOLD_ACK> CreateGS_SEASON_EVENT_FREE_GOLD_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int RewardKind = 0,
      int RewardCount = 0,
      long RewardedTime = 0) {
    builder.StartObject(4);
    GS_SEASON_EVENT_FREE_GOLD_ACK.AddRewardedTime(builder, RewardedTime);
    GS_SEASON_EVENT_FREE_GOLD_ACK.AddRewardCount(builder, RewardCount);
    GS_SEASON_EVENT_FREE_GOLD_ACK.AddRewardKind(builder, RewardKind);
    GS_SEASON_EVENT_FREE_GOLD_ACK.AddResult(builder, Result);
    return GS_SEASON_EVENT_FREE_GOLD_ACK.EndGS_SEASON_EVENT_FREE_GOLD_ACK(builder);
  }

  public static void StartGS_SEASON_EVENT_FREE_GOLD_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddRewardKind(FlatBufferBuilder builder, int RewardKind) { builder.AddInt(1, RewardKind, 0); }
  public static void AddRewardCount(FlatBufferBuilder builder, int RewardCount) { builder.AddInt(2, RewardCount, 0); }
  public static void AddRewardedTime(FlatBufferBuilder builder, long RewardedTime) { builder.AddLong(3, RewardedTime, 0); }
  public static Offset<GS_SEASON_EVENT_FREE_GOLD_ACK> EndGS_SEASON_EVENT_FREE_GOLD_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SEASON_EVENT_FREE_GOLD_ACK>(o);
  }
  public static void FinishGS_SEASON_EVENT_FREE_GOLD_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SEASON_EVENT_FREE_GOLD_ACK> offset) { builder.Finish(offset.Value); }
};


}
