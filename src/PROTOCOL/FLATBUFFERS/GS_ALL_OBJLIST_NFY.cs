namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_ALL_OBJLIST_NFY : Table {

  public static GS_ALL_OBJLIST_NFY GetRootAsGS_ALL_OBJLIST_NFY(ByteBuffer _bb) { return GetRootAsGS_ALL_OBJLIST_NFY(_bb, new GS_ALL_OBJLIST_NFY()); }
  public static GS_ALL_OBJLIST_NFY GetRootAsGS_ALL_OBJLIST_NFY(ByteBuffer _bb, GS_ALL_OBJLIST_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_ALL_OBJLIST_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int BuildCnt { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short UnitCnt { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short WorkCnt { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short BuffCnt { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short GuildBuildCnt { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short WorkPlunderEquipCnt { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int ShipCount { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipFreightCount { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipUpgradeCount { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short RoyalSocietyCnt { get { int o = __offset(22); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short LordCnt { get { int o = __offset(24); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long Baggage2NDRewardTime { get { int o = __offset(26); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public BUILD GetBuildInfo(int j) { return GetBuildInfo(new BUILD(), j); }
  public BUILD GetBuildInfo(BUILD obj, int j) { int o = __offset(28); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int BuildInfoLength { get { int o = __offset(28); return o != 0 ? __vector_len(o) : 0; } }
  public UNIT GetUnitInfo(int j) { return GetUnitInfo(new UNIT(), j); }
  public UNIT GetUnitInfo(UNIT obj, int j) { int o = __offset(30); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int UnitInfoLength { get { int o = __offset(30); return o != 0 ? __vector_len(o) : 0; } }
  public WORK GetWorkInfo(int j) { return GetWorkInfo(new WORK(), j); }
  public WORK GetWorkInfo(WORK obj, int j) { int o = __offset(32); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int WorkInfoLength { get { int o = __offset(32); return o != 0 ? __vector_len(o) : 0; } }
  public PLUNDER_EQUIP_INFO GetWorkPlunderEquipInfo(int j) { return GetWorkPlunderEquipInfo(new PLUNDER_EQUIP_INFO(), j); }
  public PLUNDER_EQUIP_INFO GetWorkPlunderEquipInfo(PLUNDER_EQUIP_INFO obj, int j) { int o = __offset(34); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int WorkPlunderEquipInfoLength { get { int o = __offset(34); return o != 0 ? __vector_len(o) : 0; } }
  public BUFF GetBuffInfo(int j) { return GetBuffInfo(new BUFF(), j); }
  public BUFF GetBuffInfo(BUFF obj, int j) { int o = __offset(36); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int BuffInfoLength { get { int o = __offset(36); return o != 0 ? __vector_len(o) : 0; } }
  public SKILL GetSkillInfo(int j) { return GetSkillInfo(new SKILL(), j); }
  public SKILL GetSkillInfo(SKILL obj, int j) { int o = __offset(38); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int SkillInfoLength { get { int o = __offset(38); return o != 0 ? __vector_len(o) : 0; } }
  public LORD GetLordInfo(int j) { return GetLordInfo(new LORD(), j); }
  public LORD GetLordInfo(LORD obj, int j) { int o = __offset(40); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int LordInfoLength { get { int o = __offset(40); return o != 0 ? __vector_len(o) : 0; } }
  public FIELD_OBJECT_GUILD GetGuildBuildInfo(int j) { return GetGuildBuildInfo(new FIELD_OBJECT_GUILD(), j); }
  public FIELD_OBJECT_GUILD GetGuildBuildInfo(FIELD_OBJECT_GUILD obj, int j) { int o = __offset(42); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int GuildBuildInfoLength { get { int o = __offset(42); return o != 0 ? __vector_len(o) : 0; } }
  public FOREST GetForestInfo(int j) { return GetForestInfo(new FOREST(), j); }
  public FOREST GetForestInfo(FOREST obj, int j) { int o = __offset(44); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ForestInfoLength { get { int o = __offset(44); return o != 0 ? __vector_len(o) : 0; } }
  public long I64Uid { get { int o = __offset(46); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UserSN { get { int o = __offset(48); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte GetSzNickName(int j) { int o = __offset(50); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int SzNickNameLength { get { int o = __offset(50); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSzNickNameBytes() { int o = __offset(50); return o != 0 ? __vector_as_span(50) : null; }
#else
  public ArraySegment<byte>? GetSzNickNameBytes() { return __vector_as_arraysegment(50); }
#endif
  public short I16Level { get { int o = __offset(52); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int I32Exp { get { int o = __offset(54); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int I32Gold { get { int o = __offset(56); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public sbyte GetPush(int j) { int o = __offset(58); return o != 0 ? bb.GetSbyte(__vector(o) + j * 1) : (sbyte)0; }
  public int PushLength { get { int o = __offset(58); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<sbyte> GetPushBytes() { int o = __offset(58); return o != 0 ? __vector_as_span(58) : null; }
#else
  public ArraySegment<byte>? GetPushBytes() { return __vector_as_arraysegment(58); }
#endif
  public int MAsterLevel { get { int o = __offset(60); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public byte GetSzNewAuthKey(int j) { int o = __offset(62); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int SzNewAuthKeyLength { get { int o = __offset(62); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSzNewAuthKeyBytes() { int o = __offset(62); return o != 0 ? __vector_as_span(62) : null; }
#else
  public ArraySegment<byte>? GetSzNewAuthKeyBytes() { return __vector_as_arraysegment(62); }
#endif
  public byte EventFlag { get { int o = __offset(64); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public short UserStatus { get { int o = __offset(66); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short Grade { get { int o = __offset(68); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long SrvGameTime { get { int o = __offset(70); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long SrvUTCTime { get { int o = __offset(72); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuildID { get { int o = __offset(74); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte GuildMemberRank { get { int o = __offset(76); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public GAMBLE_DATA GambleData { get { return GetGambleData(new GAMBLE_DATA()); } }
  public GAMBLE_DATA GetGambleData(GAMBLE_DATA obj) { int o = __offset(78); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public long HonorPoint { get { int o = __offset(80); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Fame { get { int o = __offset(82); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long SlotWorkExpireTime { get { int o = __offset(84); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short KillMonsterLevel { get { int o = __offset(86); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public sbyte IsReadTutoIntro { get { int o = __offset(88); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public short BattleReward { get { int o = __offset(90); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int StoryID { get { int o = __offset(92); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short StoryStep { get { int o = __offset(94); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int StoryProgress { get { int o = __offset(96); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long TutorialSTatus { get { int o = __offset(98); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ServerID { get { int o = __offset(100); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public sbyte NumOfweek { get { int o = __offset(102); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public sbyte NumOfday { get { int o = __offset(104); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public sbyte DailyActive { get { int o = __offset(106); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public long NumOfDate { get { int o = __offset(108); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long NumOfServerDate { get { int o = __offset(110); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long SeasonEventFreeItemRewardedTime { get { int o = __offset(112); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuildLeavedTime { get { int o = __offset(114); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_ALL_OBJLIST_NFY> CreateGS_ALL_OBJLIST_NFY(FlatBufferBuilder builder,
      int BuildCnt = 0,
      short UnitCnt = 0,
      short WorkCnt = 0,
      short BuffCnt = 0,
      short GuildBuildCnt = 0,
      short WorkPlunderEquipCnt = 0,
      int ShipCount = 0,
      int ShipFreightCount = 0,
      int ShipUpgradeCount = 0,
      short RoyalSocietyCnt = 0,
      short LordCnt = 0,
      long Baggage_2ND_RewardTime = 0,
      VectorOffset Build_InfoOffset = default(VectorOffset),
      VectorOffset Unit_InfoOffset = default(VectorOffset),
      VectorOffset Work_InfoOffset = default(VectorOffset),
      VectorOffset Work_Plunder_Equip_InfoOffset = default(VectorOffset),
      VectorOffset Buff_InfoOffset = default(VectorOffset),
      VectorOffset Skill_InfoOffset = default(VectorOffset),
      VectorOffset Lord_InfoOffset = default(VectorOffset),
      VectorOffset GuildBuild_InfoOffset = default(VectorOffset),
      VectorOffset Forest_InfoOffset = default(VectorOffset),
      long i64Uid = 0,
      long userSN = 0,
      VectorOffset szNickNameOffset = default(VectorOffset),
      short i16Level = 0,
      int i32Exp = 0,
      int i32Gold = 0,
      VectorOffset pushOffset = default(VectorOffset),
      int MAsterLevel = 0,
      VectorOffset szNewAuthKeyOffset = default(VectorOffset),
      byte EventFlag = 0,
      short UserStatus = 0,
      short Grade = 0,
      long SrvGameTime = 0,
      long SrvUTCTime = 0,
      long GuildID = 0,
      byte GuildMemberRank = 0,
      Offset<GAMBLE_DATA> gambleDataOffset = default(Offset<GAMBLE_DATA>),
      long HonorPoint = 0,
      int Fame = 0,
      long SlotWorkExpireTime = 0,
      short KillMonsterLevel = 0,
      sbyte isReadTuto_Intro = 0,
      short battleReward = 0,
      int StoryID = 0,
      short StoryStep = 0,
      int StoryProgress = 0,
      long TutorialSTatus = 0,
      int ServerID = 0,
      sbyte numOfweek = 0,
      sbyte numOfday = 0,
      sbyte dailyActive = 0,
      long numOfDate = 0,
      long numOfServerDate = 0,
      long SeasonEventFreeItemRewardedTime = 0,
      long GuildLeavedTime = 0) {
    builder.StartObject(56);
    GS_ALL_OBJLIST_NFY.AddGuildLeavedTime(builder, GuildLeavedTime);
    GS_ALL_OBJLIST_NFY.AddSeasonEventFreeItemRewardedTime(builder, SeasonEventFreeItemRewardedTime);
    GS_ALL_OBJLIST_NFY.AddNumOfServerDate(builder, numOfServerDate);
    GS_ALL_OBJLIST_NFY.AddNumOfDate(builder, numOfDate);
    GS_ALL_OBJLIST_NFY.AddTutorialSTatus(builder, TutorialSTatus);
    GS_ALL_OBJLIST_NFY.AddSlotWorkExpireTime(builder, SlotWorkExpireTime);
    GS_ALL_OBJLIST_NFY.AddHonorPoint(builder, HonorPoint);
    GS_ALL_OBJLIST_NFY.AddGuildID(builder, GuildID);
    GS_ALL_OBJLIST_NFY.AddSrvUTCTime(builder, SrvUTCTime);
    GS_ALL_OBJLIST_NFY.AddSrvGameTime(builder, SrvGameTime);
    GS_ALL_OBJLIST_NFY.AddUserSN(builder, userSN);
    GS_ALL_OBJLIST_NFY.AddI64Uid(builder, i64Uid);
    GS_ALL_OBJLIST_NFY.AddBaggage2NDRewardTime(builder, Baggage_2ND_RewardTime);
    GS_ALL_OBJLIST_NFY.AddServerID(builder, ServerID);
    GS_ALL_OBJLIST_NFY.AddStoryProgress(builder, StoryProgress);
    GS_ALL_OBJLIST_NFY.AddStoryID(builder, StoryID);
    GS_ALL_OBJLIST_NFY.AddFame(builder, Fame);
    GS_ALL_OBJLIST_NFY.AddGambleData(builder, gambleDataOffset);
    GS_ALL_OBJLIST_NFY.AddSzNewAuthKey(builder, szNewAuthKeyOffset);
    GS_ALL_OBJLIST_NFY.AddMAsterLevel(builder, MAsterLevel);
    GS_ALL_OBJLIST_NFY.AddPush(builder, pushOffset);
    GS_ALL_OBJLIST_NFY.AddI32Gold(builder, i32Gold);
    GS_ALL_OBJLIST_NFY.AddI32Exp(builder, i32Exp);
    GS_ALL_OBJLIST_NFY.AddSzNickName(builder, szNickNameOffset);
    GS_ALL_OBJLIST_NFY.AddForestInfo(builder, Forest_InfoOffset);
    GS_ALL_OBJLIST_NFY.AddGuildBuildInfo(builder, GuildBuild_InfoOffset);
    GS_ALL_OBJLIST_NFY.AddLordInfo(builder, Lord_InfoOffset);
    GS_ALL_OBJLIST_NFY.AddSkillInfo(builder, Skill_InfoOffset);
    GS_ALL_OBJLIST_NFY.AddBuffInfo(builder, Buff_InfoOffset);
    GS_ALL_OBJLIST_NFY.AddWorkPlunderEquipInfo(builder, Work_Plunder_Equip_InfoOffset);
    GS_ALL_OBJLIST_NFY.AddWorkInfo(builder, Work_InfoOffset);
    GS_ALL_OBJLIST_NFY.AddUnitInfo(builder, Unit_InfoOffset);
    GS_ALL_OBJLIST_NFY.AddBuildInfo(builder, Build_InfoOffset);
    GS_ALL_OBJLIST_NFY.AddShipUpgradeCount(builder, ShipUpgradeCount);
    GS_ALL_OBJLIST_NFY.AddShipFreightCount(builder, ShipFreightCount);
    GS_ALL_OBJLIST_NFY.AddShipCount(builder, ShipCount);
    GS_ALL_OBJLIST_NFY.AddBuildCnt(builder, BuildCnt);
    GS_ALL_OBJLIST_NFY.AddStoryStep(builder, StoryStep);
    GS_ALL_OBJLIST_NFY.AddBattleReward(builder, battleReward);
    GS_ALL_OBJLIST_NFY.AddKillMonsterLevel(builder, KillMonsterLevel);
    GS_ALL_OBJLIST_NFY.AddGrade(builder, Grade);
    GS_ALL_OBJLIST_NFY.AddUserStatus(builder, UserStatus);
    GS_ALL_OBJLIST_NFY.AddI16Level(builder, i16Level);
    GS_ALL_OBJLIST_NFY.AddLordCnt(builder, LordCnt);
    GS_ALL_OBJLIST_NFY.AddRoyalSocietyCnt(builder, RoyalSocietyCnt);
    GS_ALL_OBJLIST_NFY.AddWorkPlunderEquipCnt(builder, WorkPlunderEquipCnt);
    GS_ALL_OBJLIST_NFY.AddGuildBuildCnt(builder, GuildBuildCnt);
    GS_ALL_OBJLIST_NFY.AddBuffCnt(builder, BuffCnt);
    GS_ALL_OBJLIST_NFY.AddWorkCnt(builder, WorkCnt);
    GS_ALL_OBJLIST_NFY.AddUnitCnt(builder, UnitCnt);
    GS_ALL_OBJLIST_NFY.AddDailyActive(builder, dailyActive);
    GS_ALL_OBJLIST_NFY.AddNumOfday(builder, numOfday);
    GS_ALL_OBJLIST_NFY.AddNumOfweek(builder, numOfweek);
    GS_ALL_OBJLIST_NFY.AddIsReadTutoIntro(builder, isReadTuto_Intro);
    GS_ALL_OBJLIST_NFY.AddGuildMemberRank(builder, GuildMemberRank);
    GS_ALL_OBJLIST_NFY.AddEventFlag(builder, EventFlag);
    return GS_ALL_OBJLIST_NFY.EndGS_ALL_OBJLIST_NFY(builder);
  }

  public static void StartGS_ALL_OBJLIST_NFY(FlatBufferBuilder builder) { builder.StartObject(56); }
  public static void AddBuildCnt(FlatBufferBuilder builder, int BuildCnt) { builder.AddInt(0, BuildCnt, 0); }
  public static void AddUnitCnt(FlatBufferBuilder builder, short UnitCnt) { builder.AddShort(1, UnitCnt, 0); }
  public static void AddWorkCnt(FlatBufferBuilder builder, short WorkCnt) { builder.AddShort(2, WorkCnt, 0); }
  public static void AddBuffCnt(FlatBufferBuilder builder, short BuffCnt) { builder.AddShort(3, BuffCnt, 0); }
  public static void AddGuildBuildCnt(FlatBufferBuilder builder, short GuildBuildCnt) { builder.AddShort(4, GuildBuildCnt, 0); }
  public static void AddWorkPlunderEquipCnt(FlatBufferBuilder builder, short WorkPlunderEquipCnt) { builder.AddShort(5, WorkPlunderEquipCnt, 0); }
  public static void AddShipCount(FlatBufferBuilder builder, int ShipCount) { builder.AddInt(6, ShipCount, 0); }
  public static void AddShipFreightCount(FlatBufferBuilder builder, int ShipFreightCount) { builder.AddInt(7, ShipFreightCount, 0); }
  public static void AddShipUpgradeCount(FlatBufferBuilder builder, int ShipUpgradeCount) { builder.AddInt(8, ShipUpgradeCount, 0); }
  public static void AddRoyalSocietyCnt(FlatBufferBuilder builder, short RoyalSocietyCnt) { builder.AddShort(9, RoyalSocietyCnt, 0); }
  public static void AddLordCnt(FlatBufferBuilder builder, short LordCnt) { builder.AddShort(10, LordCnt, 0); }
  public static void AddBaggage2NDRewardTime(FlatBufferBuilder builder, long Baggage2NDRewardTime) { builder.AddLong(11, Baggage2NDRewardTime, 0); }
  public static void AddBuildInfo(FlatBufferBuilder builder, VectorOffset BuildInfoOffset) { builder.AddOffset(12, BuildInfoOffset.Value, 0); }
  public static VectorOffset CreateBuildInfoVector(FlatBufferBuilder builder, Offset<BUILD>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartBuildInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddUnitInfo(FlatBufferBuilder builder, VectorOffset UnitInfoOffset) { builder.AddOffset(13, UnitInfoOffset.Value, 0); }
  public static VectorOffset CreateUnitInfoVector(FlatBufferBuilder builder, Offset<UNIT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartUnitInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddWorkInfo(FlatBufferBuilder builder, VectorOffset WorkInfoOffset) { builder.AddOffset(14, WorkInfoOffset.Value, 0); }
  public static VectorOffset CreateWorkInfoVector(FlatBufferBuilder builder, Offset<WORK>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartWorkInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddWorkPlunderEquipInfo(FlatBufferBuilder builder, VectorOffset WorkPlunderEquipInfoOffset) { builder.AddOffset(15, WorkPlunderEquipInfoOffset.Value, 0); }
  public static VectorOffset CreateWorkPlunderEquipInfoVector(FlatBufferBuilder builder, Offset<PLUNDER_EQUIP_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartWorkPlunderEquipInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddBuffInfo(FlatBufferBuilder builder, VectorOffset BuffInfoOffset) { builder.AddOffset(16, BuffInfoOffset.Value, 0); }
  public static VectorOffset CreateBuffInfoVector(FlatBufferBuilder builder, Offset<BUFF>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartBuffInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddSkillInfo(FlatBufferBuilder builder, VectorOffset SkillInfoOffset) { builder.AddOffset(17, SkillInfoOffset.Value, 0); }
  public static VectorOffset CreateSkillInfoVector(FlatBufferBuilder builder, Offset<SKILL>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartSkillInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddLordInfo(FlatBufferBuilder builder, VectorOffset LordInfoOffset) { builder.AddOffset(18, LordInfoOffset.Value, 0); }
  public static VectorOffset CreateLordInfoVector(FlatBufferBuilder builder, Offset<LORD>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartLordInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddGuildBuildInfo(FlatBufferBuilder builder, VectorOffset GuildBuildInfoOffset) { builder.AddOffset(19, GuildBuildInfoOffset.Value, 0); }
  public static VectorOffset CreateGuildBuildInfoVector(FlatBufferBuilder builder, Offset<FIELD_OBJECT_GUILD>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartGuildBuildInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddForestInfo(FlatBufferBuilder builder, VectorOffset ForestInfoOffset) { builder.AddOffset(20, ForestInfoOffset.Value, 0); }
  public static VectorOffset CreateForestInfoVector(FlatBufferBuilder builder, Offset<FOREST>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartForestInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddI64Uid(FlatBufferBuilder builder, long i64Uid) { builder.AddLong(21, i64Uid, 0); }
  public static void AddUserSN(FlatBufferBuilder builder, long userSN) { builder.AddLong(22, userSN, 0); }
  public static void AddSzNickName(FlatBufferBuilder builder, VectorOffset szNickNameOffset) { builder.AddOffset(23, szNickNameOffset.Value, 0); }
  public static VectorOffset CreateSzNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartSzNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddI16Level(FlatBufferBuilder builder, short i16Level) { builder.AddShort(24, i16Level, 0); }
  public static void AddI32Exp(FlatBufferBuilder builder, int i32Exp) { builder.AddInt(25, i32Exp, 0); }
  public static void AddI32Gold(FlatBufferBuilder builder, int i32Gold) { builder.AddInt(26, i32Gold, 0); }
  public static void AddPush(FlatBufferBuilder builder, VectorOffset pushOffset) { builder.AddOffset(27, pushOffset.Value, 0); }
  public static VectorOffset CreatePushVector(FlatBufferBuilder builder, sbyte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddSbyte(data[i]); return builder.EndVector(); }
  public static void StartPushVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddMAsterLevel(FlatBufferBuilder builder, int MAsterLevel) { builder.AddInt(28, MAsterLevel, 0); }
  public static void AddSzNewAuthKey(FlatBufferBuilder builder, VectorOffset szNewAuthKeyOffset) { builder.AddOffset(29, szNewAuthKeyOffset.Value, 0); }
  public static VectorOffset CreateSzNewAuthKeyVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartSzNewAuthKeyVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddEventFlag(FlatBufferBuilder builder, byte EventFlag) { builder.AddByte(30, EventFlag, 0); }
  public static void AddUserStatus(FlatBufferBuilder builder, short UserStatus) { builder.AddShort(31, UserStatus, 0); }
  public static void AddGrade(FlatBufferBuilder builder, short Grade) { builder.AddShort(32, Grade, 0); }
  public static void AddSrvGameTime(FlatBufferBuilder builder, long SrvGameTime) { builder.AddLong(33, SrvGameTime, 0); }
  public static void AddSrvUTCTime(FlatBufferBuilder builder, long SrvUTCTime) { builder.AddLong(34, SrvUTCTime, 0); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(35, GuildID, 0); }
  public static void AddGuildMemberRank(FlatBufferBuilder builder, byte GuildMemberRank) { builder.AddByte(36, GuildMemberRank, 0); }
  public static void AddGambleData(FlatBufferBuilder builder, Offset<GAMBLE_DATA> gambleDataOffset) { builder.AddOffset(37, gambleDataOffset.Value, 0); }
  public static void AddHonorPoint(FlatBufferBuilder builder, long HonorPoint) { builder.AddLong(38, HonorPoint, 0); }
  public static void AddFame(FlatBufferBuilder builder, int Fame) { builder.AddInt(39, Fame, 0); }
  public static void AddSlotWorkExpireTime(FlatBufferBuilder builder, long SlotWorkExpireTime) { builder.AddLong(40, SlotWorkExpireTime, 0); }
  public static void AddKillMonsterLevel(FlatBufferBuilder builder, short KillMonsterLevel) { builder.AddShort(41, KillMonsterLevel, 0); }
  public static void AddIsReadTutoIntro(FlatBufferBuilder builder, sbyte isReadTutoIntro) { builder.AddSbyte(42, isReadTutoIntro, 0); }
  public static void AddBattleReward(FlatBufferBuilder builder, short battleReward) { builder.AddShort(43, battleReward, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(44, StoryID, 0); }
  public static void AddStoryStep(FlatBufferBuilder builder, short StoryStep) { builder.AddShort(45, StoryStep, 0); }
  public static void AddStoryProgress(FlatBufferBuilder builder, int StoryProgress) { builder.AddInt(46, StoryProgress, 0); }
  public static void AddTutorialSTatus(FlatBufferBuilder builder, long TutorialSTatus) { builder.AddLong(47, TutorialSTatus, 0); }
  public static void AddServerID(FlatBufferBuilder builder, int ServerID) { builder.AddInt(48, ServerID, 0); }
  public static void AddNumOfweek(FlatBufferBuilder builder, sbyte numOfweek) { builder.AddSbyte(49, numOfweek, 0); }
  public static void AddNumOfday(FlatBufferBuilder builder, sbyte numOfday) { builder.AddSbyte(50, numOfday, 0); }
  public static void AddDailyActive(FlatBufferBuilder builder, sbyte dailyActive) { builder.AddSbyte(51, dailyActive, 0); }
  public static void AddNumOfDate(FlatBufferBuilder builder, long numOfDate) { builder.AddLong(52, numOfDate, 0); }
  public static void AddNumOfServerDate(FlatBufferBuilder builder, long numOfServerDate) { builder.AddLong(53, numOfServerDate, 0); }
  public static void AddSeasonEventFreeItemRewardedTime(FlatBufferBuilder builder, long SeasonEventFreeItemRewardedTime) { builder.AddLong(54, SeasonEventFreeItemRewardedTime, 0); }
  public static void AddGuildLeavedTime(FlatBufferBuilder builder, long GuildLeavedTime) { builder.AddLong(55, GuildLeavedTime, 0); }
  public static Offset<GS_ALL_OBJLIST_NFY> EndGS_ALL_OBJLIST_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_ALL_OBJLIST_NFY>(o);
  }
  public static void FinishGS_ALL_OBJLIST_NFYBuffer(FlatBufferBuilder builder, Offset<GS_ALL_OBJLIST_NFY> offset) { builder.Finish(offset.Value); }
};


};
