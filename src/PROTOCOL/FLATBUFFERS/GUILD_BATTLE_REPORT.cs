// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GUILD_BATTLE_REPORT : Table {
  public static GUILD_BATTLE_REPORT GetRootAsGUILD_BATTLE_REPORT(ByteBuffer _bb) { return GetRootAsGUILD_BATTLE_REPORT(_bb, new GUILD_BATTLE_REPORT()); }
  public static GUILD_BATTLE_REPORT GetRootAsGUILD_BATTLE_REPORT(ByteBuffer _bb, GUILD_BATTLE_REPORT obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GUILD_BATTLE_REPORT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public bool IsCorrectData { get { int o = __offset(4); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public sbyte MoveType { get { int o = __offset(6); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public sbyte CommandType { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public short WTTargetIsleType { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short UserType { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short WTActionType { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int TargetIsleKind { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public bool IsMyAction { get { int o = __offset(18); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public long RallyID { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long LeaderID { get { int o = __offset(22); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long ShipGroupID { get { int o = __offset(24); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short MyMemberCount { get { int o = __offset(26); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short MyCellX { get { int o = __offset(28); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short MyCellY { get { int o = __offset(30); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short MyImgID { get { int o = __offset(32); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short MyLevel { get { int o = __offset(34); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public byte GetMyName(int j) { int o = __offset(36); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int MyNameLength { get { int o = __offset(36); return o != 0 ? __vector_len(o) : 0; } }
#if UNITY_5_3
  public ArraySegment<byte>? GetMyNameBytes() { return __vector_as_arraysegment(36); }
#else
    public ArraySegment<byte>? GetMyNameBytes() { return __vector_as_arraysegment(36); }
#endif
  public byte GetMyGuildNickName(int j) { int o = __offset(38); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int MyGuildNickNameLength { get { int o = __offset(38); return o != 0 ? __vector_len(o) : 0; } }
#if UNITY_5_3
  public ArraySegment<byte>? GetMyGuildNickNameBytes() { return __vector_as_arraysegment(38); }
#else
    public ArraySegment<byte>? GetMyGuildNickNameBytes() { return __vector_as_arraysegment(38); }
#endif
  public long MyGuildID { get { int o = __offset(40); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short OtherMemberCount { get { int o = __offset(42); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short OtherCellX { get { int o = __offset(44); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short OtherCellY { get { int o = __offset(46); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short OtherImgID { get { int o = __offset(48); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short OtherLevel { get { int o = __offset(50); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public byte GetOtherGuildNickName(int j) { int o = __offset(52); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int OtherGuildNickNameLength { get { int o = __offset(52); return o != 0 ? __vector_len(o) : 0; } }
#if UNITY_5_3
  public ArraySegment<byte>? GetOtherGuildNickNameBytes() { return __vector_as_arraysegment(52); }
#else
    public ArraySegment<byte>? GetOtherGuildNickNameBytes() { return __vector_as_arraysegment(52); }
#endif
  public byte GetOtherName(int j) { int o = __offset(54); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int OtherNameLength { get { int o = __offset(54); return o != 0 ? __vector_len(o) : 0; } }
#if UNITY_5_3
  public ArraySegment<byte>? GetOtherNameBytes() { return __vector_as_arraysegment(54); }
#else
    public ArraySegment<byte>? GetOtherNameBytes() { return __vector_as_arraysegment(54); }
#endif
  public long StartTime { get { int o = __offset(56); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(58); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int OtherRallyShipCount { get { int o = __offset(60); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int OtherRallyFreightNum { get { int o = __offset(62); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short OtherUserType { get { int o = __offset(64); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long OtherGuildID { get { int o = __offset(66); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GUILD_BATTLE_REPORT> CreateGUILD_BATTLE_REPORT(FlatBufferBuilder builder,
      bool IsCorrectData = false,
      sbyte MoveType = 0,
      sbyte CommandType = 0,
      short WTTargetIsleType = 0,
      short UserType = 0,
      short WTActionType = 0,
      int TargetIsleKind = 0,
      bool IsMyAction = false,
      long RallyID = 0,
      long LeaderID = 0,
      long ShipGroupID = 0,
      short MyMemberCount = 0,
      short MyCellX = 0,
      short MyCellY = 0,
      short MyImgID = 0,
      short MyLevel = 0,
      VectorOffset MyNameOffset = default(VectorOffset),
      VectorOffset MyGuildNickNameOffset = default(VectorOffset),
      long MyGuildID = 0,
      short OtherMemberCount = 0,
      short OtherCellX = 0,
      short OtherCellY = 0,
      short OtherImgID = 0,
      short OtherLevel = 0,
      VectorOffset OtherGuildNickNameOffset = default(VectorOffset),
      VectorOffset OtherNameOffset = default(VectorOffset),
      long StartTime = 0,
      long CompleteTime = 0,
      int OtherRallyShipCount = 0,
      int OtherRallyFreightNum = 0,
      short OtherUserType = 0,
      long OtherGuildID = 0) {
    builder.StartObject(32);
    GUILD_BATTLE_REPORT.AddOtherGuildID(builder, OtherGuildID);
    GUILD_BATTLE_REPORT.AddCompleteTime(builder, CompleteTime);
    GUILD_BATTLE_REPORT.AddStartTime(builder, StartTime);
    GUILD_BATTLE_REPORT.AddMyGuildID(builder, MyGuildID);
    GUILD_BATTLE_REPORT.AddShipGroupID(builder, ShipGroupID);
    GUILD_BATTLE_REPORT.AddLeaderID(builder, LeaderID);
    GUILD_BATTLE_REPORT.AddRallyID(builder, RallyID);
    GUILD_BATTLE_REPORT.AddOtherRallyFreightNum(builder, OtherRallyFreightNum);
    GUILD_BATTLE_REPORT.AddOtherRallyShipCount(builder, OtherRallyShipCount);
    GUILD_BATTLE_REPORT.AddOtherName(builder, OtherNameOffset);
    GUILD_BATTLE_REPORT.AddOtherGuildNickName(builder, OtherGuildNickNameOffset);
    GUILD_BATTLE_REPORT.AddMyGuildNickName(builder, MyGuildNickNameOffset);
    GUILD_BATTLE_REPORT.AddMyName(builder, MyNameOffset);
    GUILD_BATTLE_REPORT.AddTargetIsleKind(builder, TargetIsleKind);
    GUILD_BATTLE_REPORT.AddOtherUserType(builder, OtherUserType);
    GUILD_BATTLE_REPORT.AddOtherLevel(builder, OtherLevel);
    GUILD_BATTLE_REPORT.AddOtherImgID(builder, OtherImgID);
    GUILD_BATTLE_REPORT.AddOtherCellY(builder, OtherCellY);
    GUILD_BATTLE_REPORT.AddOtherCellX(builder, OtherCellX);
    GUILD_BATTLE_REPORT.AddOtherMemberCount(builder, OtherMemberCount);
    GUILD_BATTLE_REPORT.AddMyLevel(builder, MyLevel);
    GUILD_BATTLE_REPORT.AddMyImgID(builder, MyImgID);
    GUILD_BATTLE_REPORT.AddMyCellY(builder, MyCellY);
    GUILD_BATTLE_REPORT.AddMyCellX(builder, MyCellX);
    GUILD_BATTLE_REPORT.AddMyMemberCount(builder, MyMemberCount);
    GUILD_BATTLE_REPORT.AddWTActionType(builder, WTActionType);
    GUILD_BATTLE_REPORT.AddUserType(builder, UserType);
    GUILD_BATTLE_REPORT.AddWTTargetIsleType(builder, WTTargetIsleType);
    GUILD_BATTLE_REPORT.AddIsMyAction(builder, IsMyAction);
    GUILD_BATTLE_REPORT.AddCommandType(builder, CommandType);
    GUILD_BATTLE_REPORT.AddMoveType(builder, MoveType);
    GUILD_BATTLE_REPORT.AddIsCorrectData(builder, IsCorrectData);
    return GUILD_BATTLE_REPORT.EndGUILD_BATTLE_REPORT(builder);
  }

  public static void StartGUILD_BATTLE_REPORT(FlatBufferBuilder builder) { builder.StartObject(32); }
  public static void AddIsCorrectData(FlatBufferBuilder builder, bool IsCorrectData) { builder.AddBool(0, IsCorrectData, false); }
  public static void AddMoveType(FlatBufferBuilder builder, sbyte MoveType) { builder.AddSbyte(1, MoveType, 0); }
  public static void AddCommandType(FlatBufferBuilder builder, sbyte CommandType) { builder.AddSbyte(2, CommandType, 0); }
  public static void AddWTTargetIsleType(FlatBufferBuilder builder, short WTTargetIsleType) { builder.AddShort(3, WTTargetIsleType, 0); }
  public static void AddUserType(FlatBufferBuilder builder, short UserType) { builder.AddShort(4, UserType, 0); }
  public static void AddWTActionType(FlatBufferBuilder builder, short WTActionType) { builder.AddShort(5, WTActionType, 0); }
  public static void AddTargetIsleKind(FlatBufferBuilder builder, int TargetIsleKind) { builder.AddInt(6, TargetIsleKind, 0); }
  public static void AddIsMyAction(FlatBufferBuilder builder, bool IsMyAction) { builder.AddBool(7, IsMyAction, false); }
  public static void AddRallyID(FlatBufferBuilder builder, long RallyID) { builder.AddLong(8, RallyID, 0); }
  public static void AddLeaderID(FlatBufferBuilder builder, long LeaderID) { builder.AddLong(9, LeaderID, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(10, ShipGroupID, 0); }
  public static void AddMyMemberCount(FlatBufferBuilder builder, short MyMemberCount) { builder.AddShort(11, MyMemberCount, 0); }
  public static void AddMyCellX(FlatBufferBuilder builder, short MyCellX) { builder.AddShort(12, MyCellX, 0); }
  public static void AddMyCellY(FlatBufferBuilder builder, short MyCellY) { builder.AddShort(13, MyCellY, 0); }
  public static void AddMyImgID(FlatBufferBuilder builder, short MyImgID) { builder.AddShort(14, MyImgID, 0); }
  public static void AddMyLevel(FlatBufferBuilder builder, short MyLevel) { builder.AddShort(15, MyLevel, 0); }
  public static void AddMyName(FlatBufferBuilder builder, VectorOffset MyNameOffset) { builder.AddOffset(16, MyNameOffset.Value, 0); }
  public static VectorOffset CreateMyNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartMyNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddMyGuildNickName(FlatBufferBuilder builder, VectorOffset MyGuildNickNameOffset) { builder.AddOffset(17, MyGuildNickNameOffset.Value, 0); }
  public static VectorOffset CreateMyGuildNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartMyGuildNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddMyGuildID(FlatBufferBuilder builder, long MyGuildID) { builder.AddLong(18, MyGuildID, 0); }
  public static void AddOtherMemberCount(FlatBufferBuilder builder, short OtherMemberCount) { builder.AddShort(19, OtherMemberCount, 0); }
  public static void AddOtherCellX(FlatBufferBuilder builder, short OtherCellX) { builder.AddShort(20, OtherCellX, 0); }
  public static void AddOtherCellY(FlatBufferBuilder builder, short OtherCellY) { builder.AddShort(21, OtherCellY, 0); }
  public static void AddOtherImgID(FlatBufferBuilder builder, short OtherImgID) { builder.AddShort(22, OtherImgID, 0); }
  public static void AddOtherLevel(FlatBufferBuilder builder, short OtherLevel) { builder.AddShort(23, OtherLevel, 0); }
  public static void AddOtherGuildNickName(FlatBufferBuilder builder, VectorOffset OtherGuildNickNameOffset) { builder.AddOffset(24, OtherGuildNickNameOffset.Value, 0); }
  public static VectorOffset CreateOtherGuildNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartOtherGuildNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddOtherName(FlatBufferBuilder builder, VectorOffset OtherNameOffset) { builder.AddOffset(25, OtherNameOffset.Value, 0); }
  public static VectorOffset CreateOtherNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartOtherNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(26, StartTime, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(27, CompleteTime, 0); }
  public static void AddOtherRallyShipCount(FlatBufferBuilder builder, int OtherRallyShipCount) { builder.AddInt(28, OtherRallyShipCount, 0); }
  public static void AddOtherRallyFreightNum(FlatBufferBuilder builder, int OtherRallyFreightNum) { builder.AddInt(29, OtherRallyFreightNum, 0); }
  public static void AddOtherUserType(FlatBufferBuilder builder, short OtherUserType) { builder.AddShort(30, OtherUserType, 0); }
  public static void AddOtherGuildID(FlatBufferBuilder builder, long OtherGuildID) { builder.AddLong(31, OtherGuildID, 0); }
  public static Offset<GUILD_BATTLE_REPORT> EndGUILD_BATTLE_REPORT(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILD_BATTLE_REPORT>(o);
  }
};


}
