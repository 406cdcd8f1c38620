/*
 * Holds two int counters, FriendSupportRewardCount and FriendActivityRewardCount, in a FlatBuffers
 * table that is read after GetRootAs and written with Create or with the Start, Add, End and
 * Finish sequence.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_PLATFORM_REWARD_COUNT_NFY : Table {
  public GS_PLATFORM_REWARD_COUNT_NFY() { }
  public static GS_PLATFORM_REWARD_COUNT_NFY GetRootAsGS_PLATFORM_REWARD_COUNT_NFY(ByteBuffer _bb) { return GetRootAsGS_PLATFORM_REWARD_COUNT_NFY(_bb, new GS_PLATFORM_REWARD_COUNT_NFY()); }
  public static GS_PLATFORM_REWARD_COUNT_NFY GetRootAsGS_PLATFORM_REWARD_COUNT_NFY(ByteBuffer _bb, GS_PLATFORM_REWARD_COUNT_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLATFORM_REWARD_COUNT_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int FriendSupportRewardCount { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 6 is field 1, the same index that AddFriendActivityRewardCount passes to AddInt.
  /// </summary>
  public int FriendActivityRewardCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_PLATFORM_REWARD_COUNT_NFY> CreateGS_PLATFORM_REWARD_COUNT_NFY(FlatBufferBuilder builder,
      int FriendSupportRewardCount = 0,
      int FriendActivityRewardCount = 0) {
    builder.StartObject(2);
    // Fields are added in reverse slot order. Because the builder skips a value equal to its
    // default unless defaults are forced, a zero count is not stored and reads back as 0 through
    // the absent-field path.
    GS_PLATFORM_REWARD_COUNT_NFY.AddFriendActivityRewardCount(builder, FriendActivityRewardCount);
    GS_PLATFORM_REWARD_COUNT_NFY.AddFriendSupportRewardCount(builder, FriendSupportRewardCount);
    return GS_PLATFORM_REWARD_COUNT_NFY.EndGS_PLATFORM_REWARD_COUNT_NFY(builder);
  }

  public static void StartGS_PLATFORM_REWARD_COUNT_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
  /// <summary>
  /// Index 0 here must match vtable slot 4 in the getter; changing one without the other makes
  /// reads return the wrong field.
  /// </summary>
  public static void AddFriendSupportRewardCount(FlatBufferBuilder builder, int FriendSupportRewardCount) { builder.AddInt(0, FriendSupportRewardCount, 0); }
  public static void AddFriendActivityRewardCount(FlatBufferBuilder builder, int FriendActivityRewardCount) { builder.AddInt(1, FriendActivityRewardCount, 0); }
  public static Offset<GS_PLATFORM_REWARD_COUNT_NFY> EndGS_PLATFORM_REWARD_COUNT_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLATFORM_REWARD_COUNT_NFY>(o);
  }
  public static void FinishGS_PLATFORM_REWARD_COUNT_NFYBuffer(FlatBufferBuilder builder, Offset<GS_PLATFORM_REWARD_COUNT_NFY> offset) { builder.Finish(offset.Value); }
};


}
