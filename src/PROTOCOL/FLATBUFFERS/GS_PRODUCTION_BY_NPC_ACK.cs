// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_PRODUCTION_BY_NPC_ACK : Table {
  /// <summary>
  /// Allocates a new accessor on each call. The two-argument overload lets a caller reuse one
  /// instance across many messages instead.
  /// </summary>
  public static GS_PRODUCTION_BY_NPC_ACK GetRootAsGS_PRODUCTION_BY_NPC_ACK(ByteBuffer _bb) { return GetRootAsGS_PRODUCTION_BY_NPC_ACK(_bb, new GS_PRODUCTION_BY_NPC_ACK()); }
  /// <summary>
  /// The int stored at the buffer's current Position is the root table's offset relative to that
  /// Position, so adding the two gives the table's absolute index. The buffer must be finished by
  /// FinishGS_PRODUCTION_BY_NPC_ACKBuffer and positioned at its start.
  /// </summary>
  public static GS_PRODUCTION_BY_NPC_ACK GetRootAsGS_PRODUCTION_BY_NPC_ACK(ByteBuffer _bb, GS_PRODUCTION_BY_NPC_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Only records the buffer and the table position. Every property below reads straight from that
  /// ByteBuffer, so reusing or changing the buffer changes what this object returns.
  /// </summary>
  public GS_PRODUCTION_BY_NPC_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset takes the vtable slot 4 + 2 × field index (Result is index 0) and yields 0 when the
  /// field was not written. Because the builder leaves out values equal to the default 0, a stored
  /// 0 and a missing field read back the same.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 6 is field index 1, matching AddBIDXCOLLECT. Each later property steps the slot by 2, so
  /// a getter's slot and its Add method's index have to change together.
  /// </summary>
  public long BIDXCOLLECT { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int AddCollect { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int LastCollect { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int TotalResourceCnt { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ProduceItemKind { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ProduceItemNum { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ProductionStartTime { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// PosIndex is the only 2-byte field and ResourceType the only 1-byte one; their getter widths
  /// must match AddShort and AddSbyte below.
  /// </summary>
  public short PosIndex { get { int o = __offset(20); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int ClientViewCollect { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public sbyte ResourceType { get { int o = __offset(24); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int MemberSlotIndex { get { int o = __offset(26); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long MemberUID { get { int o = __offset(28); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Example: RewardCountCur reads slot 30, which is 4 + 2 × 13, the index that AddRewardCountCur
  /// passes.
  /// </summary>
  public int RewardCountCur { get { int o = __offset(30); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int RewardCountSub { get { int o = __offset(32); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int MemberCollectCnt { get { int o = __offset(34); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  /// <summary>
  /// Every argument defaults to 0, and the builder skips 0 values. Fields left unspecified take no
  /// space and read back as 0.
  /// </summary>
  public static Offset<GS_PRODUCTION_BY_NPC_ACK> CreateGS_PRODUCTION_BY_NPC_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long BIDX_COLLECT = 0,
      int AddCollect = 0,
      int LastCollect = 0,
      int TotalResourceCnt = 0,
      int ProduceItemKind = 0,
      int ProduceItemNum = 0,
      long productionStartTime = 0,
      short PosIndex = 0,
      int ClientViewCollect = 0,
      sbyte ResourceType = 0,
      int MemberSlotIndex = 0,
      long MemberUID = 0,
      int RewardCount_Cur = 0,
      int RewardCount_Sub = 0,
      int MemberCollectCnt = 0) {
    // 16 is the number of vtable slots and has to cover every field index used by the Add methods,
    // 0 through 15.
    builder.StartObject(16);
    // The three 8-byte fields are added first, then the 4-byte, 2-byte and 1-byte ones, which
    // keeps alignment padding between fields small. The order does not change which slot a value
    // lands in.
    GS_PRODUCTION_BY_NPC_ACK.AddMemberUID(builder, MemberUID);
    GS_PRODUCTION_BY_NPC_ACK.AddProductionStartTime(builder, productionStartTime);
    GS_PRODUCTION_BY_NPC_ACK.AddBIDXCOLLECT(builder, BIDX_COLLECT);
    GS_PRODUCTION_BY_NPC_ACK.AddMemberCollectCnt(builder, MemberCollectCnt);
    GS_PRODUCTION_BY_NPC_ACK.AddRewardCountSub(builder, RewardCount_Sub);
    GS_PRODUCTION_BY_NPC_ACK.AddRewardCountCur(builder, RewardCount_Cur);
    GS_PRODUCTION_BY_NPC_ACK.AddMemberSlotIndex(builder, MemberSlotIndex);
    GS_PRODUCTION_BY_NPC_ACK.AddClientViewCollect(builder, ClientViewCollect);
    GS_PRODUCTION_BY_NPC_ACK.AddProduceItemNum(builder, ProduceItemNum);
    GS_PRODUCTION_BY_NPC_ACK.AddProduceItemKind(builder, ProduceItemKind);
    GS_PRODUCTION_BY_NPC_ACK.AddTotalResourceCnt(builder, TotalResourceCnt);
    GS_PRODUCTION_BY_NPC_ACK.AddLastCollect(builder, LastCollect);
    GS_PRODUCTION_BY_NPC_ACK.AddAddCollect(builder, AddCollect);
    GS_PRODUCTION_BY_NPC_ACK.AddResult(builder, Result);
    GS_PRODUCTION_BY_NPC_ACK.AddPosIndex(builder, PosIndex);
    GS_PRODUCTION_BY_NPC_ACK.AddResourceType(builder, ResourceType);
    // EndObject writes the table's vtable and returns its offset. That offset has to be passed to
    // FinishGS_PRODUCTION_BY_NPC_ACKBuffer or stored in a parent table.
    return GS_PRODUCTION_BY_NPC_ACK.EndGS_PRODUCTION_BY_NPC_ACK(builder);
  }

  /// <summary>
  /// Step-by-step alternative to the Create method: call this, then any Add methods, then
  /// EndGS_PRODUCTION_BY_NPC_ACK. No other table or vector may be started in between.
  /// </summary>
  public static void StartGS_PRODUCTION_BY_NPC_ACK(FlatBufferBuilder builder) { builder.StartObject(16); }
  /// <summary>
  /// The third argument is the default; when the value equals it, the builder writes nothing for
  /// the field unless forced defaults are on.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddBIDXCOLLECT(FlatBufferBuilder builder, long BIDXCOLLECT) { builder.AddLong(1, BIDXCOLLECT, 0); }
  public static void AddAddCollect(FlatBufferBuilder builder, int AddCollect) { builder.AddInt(2, AddCollect, 0); }
  public static void AddLastCollect(FlatBufferBuilder builder, int LastCollect) { builder.AddInt(3, LastCollect, 0); }
  public static void AddTotalResourceCnt(FlatBufferBuilder builder, int TotalResourceCnt) { builder.AddInt(4, TotalResourceCnt, 0); }
  public static void AddProduceItemKind(FlatBufferBuilder builder, int ProduceItemKind) { builder.AddInt(5, ProduceItemKind, 0); }
  public static void AddProduceItemNum(FlatBufferBuilder builder, int ProduceItemNum) { builder.AddInt(6, ProduceItemNum, 0); }
  public static void AddProductionStartTime(FlatBufferBuilder builder, long productionStartTime) { builder.AddLong(7, productionStartTime, 0); }
  public static void AddPosIndex(FlatBufferBuilder builder, short PosIndex) { builder.AddShort(8, PosIndex, 0); }
  public static void AddClientViewCollect(FlatBufferBuilder builder, int ClientViewCollect) { builder.AddInt(9, ClientViewCollect, 0); }
  public static void AddResourceType(FlatBufferBuilder builder, sbyte ResourceType) { builder.AddSbyte(10, ResourceType, 0); }
  public static void AddMemberSlotIndex(FlatBufferBuilder builder, int MemberSlotIndex) { builder.AddInt(11, MemberSlotIndex, 0); }
  public static void AddMemberUID(FlatBufferBuilder builder, long MemberUID) { builder.AddLong(12, MemberUID, 0); }
  public static void AddRewardCountCur(FlatBufferBuilder builder, int RewardCountCur) { builder.AddInt(13, RewardCountCur, 0); }
  public static void AddRewardCountSub(FlatBufferBuilder builder, int RewardCountSub) { builder.AddInt(14, RewardCountSub, 0); }
  public static void AddMemberCollectCnt(FlatBufferBuilder builder, int MemberCollectCnt) { builder.AddInt(15, MemberCollectCnt, 0); }
  public static Offset<GS_PRODUCTION_BY_NPC_ACK> EndGS_PRODUCTION_BY_NPC_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PRODUCTION_BY_NPC_ACK>(o);
  }
  /// <summary>
  /// Writes the root offset at the front of the data, which is the int the GetRootAs methods read
  /// back.
  /// </summary>
  public static void FinishGS_PRODUCTION_BY_NPC_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PRODUCTION_BY_NPC_ACK> offset) { builder.Finish(offset.Value); }
};


}
