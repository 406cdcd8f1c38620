/*
 * Carries a ten-field FlatBuffers reply holding a result code, two 64-bit uids, an event type
 * byte, a member slot index, current and sub reward counts, an item kind and two item counts.
 * GetRootAs wraps a received buffer, and each property reads its field or returns 0 when it is
 * absent. To build, call StartGS_GUILD_MEMBER_EVENT_REWARD_ACK for ten fields, add the values,
 * call End and hand the offset to Finish. CreateGS_GUILD_MEMBER_EVENT_REWARD_ACK does the start,
 * add and end steps in one call.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_GUILD_MEMBER_EVENT_REWARD_ACK : Table {
  public static GS_GUILD_MEMBER_EVENT_REWARD_ACK GetRootAsGS_GUILD_MEMBER_EVENT_REWARD_ACK(ByteBuffer _bb) { return GetRootAsGS_GUILD_MEMBER_EVENT_REWARD_ACK(_bb, new GS_GUILD_MEMBER_EVENT_REWARD_ACK()); }
  public static GS_GUILD_MEMBER_EVENT_REWARD_ACK GetRootAsGS_GUILD_MEMBER_EVENT_REWARD_ACK(ByteBuffer _bb, GS_GUILD_MEMBER_EVENT_REWARD_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_MEMBER_EVENT_REWARD_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each getter's vtable slot is 4 + 2 × field id, so the ten fields use slots 4 through 22. For
  /// example, ItemCountAdd is field 9, which gives 4 + 18 = 22.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// The value is read as a signed byte, so it ranges from -128 to 127.
  /// </summary>
  public sbyte MemberEventType { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int MemberSlotIndex { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long MemberUID { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int RewardCountCur { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int RewardCountSub { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemKind { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemCountSrv { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemCountAdd { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_GUILD_MEMBER_EVENT_REWARD_ACK> CreateGS_GUILD_MEMBER_EVENT_REWARD_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UID = 0,
      sbyte MemberEventType = 0,
      int MemberSlotIndex = 0,
      long MemberUID = 0,
      int RewardCount_Cur = 0,
      int RewardCount_Sub = 0,
      int ItemKind = 0,
      int ItemCount_Srv = 0,
      int ItemCount_Add = 0) {
    // The count given to StartObject must cover the highest field id used, here 9, so it is 10. A
    // smaller count would leave no vtable entry for the higher ids.
    builder.StartObject(10);
    // Values are added widest first: the two longs, then the eight ints, then the single sbyte,
    // which keeps alignment padding low. Each Add names its own field id, so this order does not
    // change where readers find a value.
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddMemberUID(builder, MemberUID);
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddUID(builder, UID);
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddItemCountAdd(builder, ItemCount_Add);
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddItemCountSrv(builder, ItemCount_Srv);
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddItemKind(builder, ItemKind);
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddRewardCountSub(builder, RewardCount_Sub);
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddRewardCountCur(builder, RewardCount_Cur);
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddMemberSlotIndex(builder, MemberSlotIndex);
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddResult(builder, Result);
    GS_GUILD_MEMBER_EVENT_REWARD_ACK.AddMemberEventType(builder, MemberEventType);
    return GS_GUILD_MEMBER_EVENT_REWARD_ACK.EndGS_GUILD_MEMBER_EVENT_REWARD_ACK(builder);
  }

  public static void StartGS_GUILD_MEMBER_EVENT_REWARD_ACK(FlatBufferBuilder builder) { builder.StartObject(10); }
  /// <summary>
  /// A value equal to the given default of 0 is skipped by the builder unless defaults are forced.
  /// The getter then reports 0, so zero results take no space.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(1, UID, 0); }
  public static void AddMemberEventType(FlatBufferBuilder builder, sbyte MemberEventType) { builder.AddSbyte(2, MemberEventType, 0); }
  public static void AddMemberSlotIndex(FlatBufferBuilder builder, int MemberSlotIndex) { builder.AddInt(3, MemberSlotIndex, 0); }
  public static void AddMemberUID(FlatBufferBuilder builder, long MemberUID) { builder.AddLong(4, MemberUID, 0); }
  public static void AddRewardCountCur(FlatBufferBuilder builder, int RewardCountCur) { builder.AddInt(5, RewardCountCur, 0); }
  public static void AddRewardCountSub(FlatBufferBuilder builder, int RewardCountSub) { builder.AddInt(6, RewardCountSub, 0); }
  public static void AddItemKind(FlatBufferBuilder builder, int ItemKind) { builder.AddInt(7, ItemKind, 0); }
  public static void AddItemCountSrv(FlatBufferBuilder builder, int ItemCountSrv) { builder.AddInt(8, ItemCountSrv, 0); }
  public static void AddItemCountAdd(FlatBufferBuilder builder, int ItemCountAdd) { builder.AddInt(9, ItemCountAdd, 0); }
  public static Offset<GS_GUILD_MEMBER_EVENT_REWARD_ACK> EndGS_GUILD_MEMBER_EVENT_REWARD_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_MEMBER_EVENT_REWARD_ACK>(o);
  }
  public static void FinishGS_GUILD_MEMBER_EVENT_REWARD_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_EVENT_REWARD_ACK> offset) { builder.Finish(offset.Value); }
};


}
