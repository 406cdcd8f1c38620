// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_QUEST_CHALLENGE_INCREASECOUNT_NFY : Table {
  public static GS_QUEST_CHALLENGE_INCREASECOUNT_NFY GetRootAsGS_QUEST_CHALLENGE_INCREASECOUNT_NFY(ByteBuffer _bb) { return GetRootAsGS_QUEST_CHALLENGE_INCREASECOUNT_NFY(_bb, new GS_QUEST_CHALLENGE_INCREASECOUNT_NFY()); }
  public static GS_QUEST_CHALLENGE_INCREASECOUNT_NFY GetRootAsGS_QUEST_CHALLENGE_INCREASECOUNT_NFY(ByteBuffer _bb, GS_QUEST_CHALLENGE_INCREASECOUNT_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_QUEST_CHALLENGE_INCREASECOUNT_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// QuestKind is field index 0 at slot 4; an unset field and a 0 both read as 0.
  /// </summary>
  public int QuestKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// ValueTotal is 8 bytes wide while the other two fields are 4. This getter and AddValueTotal
  /// must both keep the long variants to stay in step.
  /// </summary>
  public long ValueTotal { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int RewardLevel { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  /// <summary>
  /// All three arguments default to 0, and a 0 is left out of the table. A notification built with
  /// no arguments carries an empty table that reads back as zeros.
  /// </summary>
  public static Offset<GS_QUEST_CHALLENGE_INCREASECOUNT_NFY> CreateGS_QUEST_CHALLENGE_INCREASECOUNT_NFY(FlatBufferBuilder builder,
      int QuestKind = 0,
      long ValueTotal = 0,
      int RewardLevel = 0) {
    builder.StartObject(3);
    // The long is added before the two ints so it stays 8-byte aligned with little padding.
    GS_QUEST_CHALLENGE_INCREASECOUNT_NFY.AddValueTotal(builder, ValueTotal);
    GS_QUEST_CHALLENGE_INCREASECOUNT_NFY.AddRewardLevel(builder, RewardLevel);
    GS_QUEST_CHALLENGE_INCREASECOUNT_NFY.AddQuestKind(builder, QuestKind);
    return GS_QUEST_CHALLENGE_INCREASECOUNT_NFY.EndGS_QUEST_CHALLENGE_INCREASECOUNT_NFY(builder);
  }

  /// <summary>
  /// Three slots; the indices 0 to 2 used in the Add methods below must stay under this count.
  /// </summary>
  public static void StartGS_QUEST_CHALLENGE_INCREASECOUNT_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddQuestKind(FlatBufferBuilder builder, int QuestKind) { builder.AddInt(0, QuestKind, 0); }
  public static void AddValueTotal(FlatBufferBuilder builder, long ValueTotal) { builder.AddLong(1, ValueTotal, 0); }
  /// <summary>
  /// Index 2 corresponds to vtable slot 8, which the RewardLevel getter reads.
  /// </summary>
  public static void AddRewardLevel(FlatBufferBuilder builder, int RewardLevel) { builder.AddInt(2, RewardLevel, 0); }
  public static Offset<GS_QUEST_CHALLENGE_INCREASECOUNT_NFY> EndGS_QUEST_CHALLENGE_INCREASECOUNT_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_QUEST_CHALLENGE_INCREASECOUNT_NFY>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsGS_QUEST_CHALLENGE_INCREASECOUNT_NFY later adds to the
  /// buffer Position.
  /// </summary>
  public static void FinishGS_QUEST_CHALLENGE_INCREASECOUNT_NFYBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_CHALLENGE_INCREASECOUNT_NFY> offset) { builder.Finish(offset.Value); }
};


}
