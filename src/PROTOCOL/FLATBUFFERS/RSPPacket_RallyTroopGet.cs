namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_RALLY_TROOP_GET_ACK : Table {
  public static GS_RALLY_TROOP_GET_ACK GetRootAsGS_RALLY_TROOP_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_RALLY_TROOP_GET_ACK(_bb, new GS_RALLY_TROOP_GET_ACK()); }
  public static GS_RALLY_TROOP_GET_ACK GetRootAsGS_RALLY_TROOP_GET_ACK(ByteBuffer _bb, GS_RALLY_TROOP_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RALLY_TROOP_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int RallyID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short LeaderCellX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short LeaderCellY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short TargetCellX { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short TargetCellY { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public byte GetGuildNickName(int j) { int o = __offset(14); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNickNameLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetGuildNickNameBytes() { return __vector_as_span(14); }
#else
  public ArraySegment<byte>? GetGuildNickNameBytes() { return __vector_as_arraysegment(14); }
#endif
  public byte GetGuildName(int j) { int o = __offset(16); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNameLength { get { int o = __offset(16); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetGuildNameBytes() { return __vector_as_span(16); }
#else
  public ArraySegment<byte>? GetGuildNameBytes() { return __vector_as_arraysegment(16); }
#endif
  public long StartTime { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte TargetType { get { int o = __offset(22); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public TROOP_USER GetTroop(int j) { return GetTroop(new TROOP_USER(), j); }
  public TROOP_USER GetTroop(TROOP_USER obj, int j) { int o = __offset(24); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int TroopLength { get { int o = __offset(24); return o != 0 ? __vector_len(o) : 0; } }
  public int TotalShipCount { get { int o = __offset(26); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int TotalUserCount { get { int o = __offset(28); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public byte GetTargetName(int j) { int o = __offset(30); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int TargetNameLength { get { int o = __offset(30); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTargetNameBytes() { return __vector_as_span(30); }
#else
  public ArraySegment<byte>? GetTargetNameBytes() { return __vector_as_arraysegment(30); }
#endif
  public byte GetTargetGuildNickName(int j) { int o = __offset(32); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int TargetGuildNickNameLength { get { int o = __offset(32); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTargetGuildNickNameBytes() { return __vector_as_span(32); }
#else
  public ArraySegment<byte>? GetTargetGuildNickNameBytes() { return __vector_as_arraysegment(32); }
#endif
  public short TargetLevel { get { int o = __offset(34); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int TargetKind { get { int o = __offset(36); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public bool Joinable { get { int o = __offset(38); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }

  public static Offset<GS_RALLY_TROOP_GET_ACK> CreateGS_RALLY_TROOP_GET_ACK(FlatBufferBuilder builder,
      int RallyID = 0,
      short LeaderCellX = 0,
      short LeaderCellY = 0,
      short TargetCellX = 0,
      short TargetCellY = 0,
      VectorOffset GuildNickNameOffset = default(VectorOffset),
      VectorOffset GuildNameOffset = default(VectorOffset),
      long StartTime = 0,
      long CompleteTime = 0,
      sbyte TargetType = 0,
      VectorOffset TroopOffset = default(VectorOffset),
      int TotalShipCount = 0,
      int TotalUserCount = 0,
      VectorOffset TargetNameOffset = default(VectorOffset),
      VectorOffset TargetGuildNickNameOffset = default(VectorOffset),
      short TargetLevel = 0,
      int TargetKind = 0,
      bool Joinable = false) {
    builder.StartObject(18);
    GS_RALLY_TROOP_GET_ACK.AddCompleteTime(builder, CompleteTime);
    GS_RALLY_TROOP_GET_ACK.AddStartTime(builder, StartTime);
    GS_RALLY_TROOP_GET_ACK.AddTargetKind(builder, TargetKind);
    GS_RALLY_TROOP_GET_ACK.AddTargetGuildNickName(builder, TargetGuildNickNameOffset);
    GS_RALLY_TROOP_GET_ACK.AddTargetName(builder, TargetNameOffset);
    GS_RALLY_TROOP_GET_ACK.AddTotalUserCount(builder, TotalUserCount);
    GS_RALLY_TROOP_GET_ACK.AddTotalShipCount(builder, TotalShipCount);
    GS_RALLY_TROOP_GET_ACK.AddTroop(builder, TroopOffset);
    GS_RALLY_TROOP_GET_ACK.AddGuildName(builder, GuildNameOffset);
    GS_RALLY_TROOP_GET_ACK.AddGuildNickName(builder, GuildNickNameOffset);
    GS_RALLY_TROOP_GET_ACK.AddRallyID(builder, RallyID);
    GS_RALLY_TROOP_GET_ACK.AddTargetLevel(builder, TargetLevel);
    GS_RALLY_TROOP_GET_ACK.AddTargetCellY(builder, TargetCellY);
    GS_RALLY_TROOP_GET_ACK.AddTargetCellX(builder, TargetCellX);
    GS_RALLY_TROOP_GET_ACK.AddLeaderCellY(builder, LeaderCellY);
    GS_RALLY_TROOP_GET_ACK.AddLeaderCellX(builder, LeaderCellX);
    GS_RALLY_TROOP_GET_ACK.AddJoinable(builder, Joinable);
    GS_RALLY_TROOP_GET_ACK.AddTargetType(builder, TargetType);
    return GS_RALLY_TROOP_GET_ACK.EndGS_RALLY_TROOP_GET_ACK(builder);
  }

  public static void StartGS_RALLY_TROOP_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(18); }
  public static void AddRallyID(FlatBufferBuilder builder, int RallyID) { builder.AddInt(0, RallyID, 0); }
  public static void AddLeaderCellX(FlatBufferBuilder builder, short LeaderCellX) { builder.AddShort(1, LeaderCellX, 0); }
  public static void AddLeaderCellY(FlatBufferBuilder builder, short LeaderCellY) { builder.AddShort(2, LeaderCellY, 0); }
  public static void AddTargetCellX(FlatBufferBuilder builder, short TargetCellX) { builder.AddShort(3, TargetCellX, 0); }
  public static void AddTargetCellY(FlatBufferBuilder builder, short TargetCellY) { builder.AddShort(4, TargetCellY, 0); }
  public static void AddGuildNickName(FlatBufferBuilder builder, VectorOffset GuildNickNameOffset) { builder.AddOffset(5, GuildNickNameOffset.Value, 0); }
  public static VectorOffset CreateGuildNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddGuildName(FlatBufferBuilder builder, VectorOffset GuildNameOffset) { builder.AddOffset(6, GuildNameOffset.Value, 0); }
  public static VectorOffset CreateGuildNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(7, StartTime, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(8, CompleteTime, 0); }
  public static void AddTargetType(FlatBufferBuilder builder, sbyte TargetType) { builder.AddSbyte(9, TargetType, 0); }
  public static void AddTroop(FlatBufferBuilder builder, VectorOffset TroopOffset) { builder.AddOffset(10, TroopOffset.Value, 0); }
  public static VectorOffset CreateTroopVector(FlatBufferBuilder builder, Offset<TROOP_USER>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartTroopVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddTotalShipCount(FlatBufferBuilder builder, int TotalShipCount) { builder.AddInt(11, TotalShipCount, 0); }
  public static void AddTotalUserCount(FlatBufferBuilder builder, int TotalUserCount) { builder.AddInt(12, TotalUserCount, 0); }
  public static void AddTargetName(FlatBufferBuilder builder, VectorOffset TargetNameOffset) { builder.AddOffset(13, TargetNameOffset.Value, 0); }
  public static VectorOffset CreateTargetNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartTargetNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddTargetGuildNickName(FlatBufferBuilder builder, VectorOffset TargetGuildNickNameOffset) { builder.AddOffset(14, TargetGuildNickNameOffset.Value, 0); }
  public static VectorOffset CreateTargetGuildNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartTargetGuildNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddTargetLevel(FlatBufferBuilder builder, short TargetLevel) { builder.AddShort(15, TargetLevel, 0); }
  public static void AddTargetKind(FlatBufferBuilder builder, int TargetKind) { builder.AddInt(16, TargetKind, 0); }
  public static void AddJoinable(FlatBufferBuilder builder, bool Joinable) { builder.AddBool(17, Joinable, false); }
  public static Offset<GS_RALLY_TROOP_GET_ACK> EndGS_RALLY_TROOP_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RALLY_TROOP_GET_ACK>(o);
  }
  public static void FinishGS_RALLY_TROOP_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_RALLY_TROOP_GET_ACK> offset) { builder.Finish(offset.Value); }
};

public sealed class GS_RALLY_TROOP_GET_REQ : Table {
  public static GS_RALLY_TROOP_GET_REQ GetRootAsGS_RALLY_TROOP_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_RALLY_TROOP_GET_REQ(_bb, new GS_RALLY_TROOP_GET_REQ()); }
  public static GS_RALLY_TROOP_GET_REQ GetRootAsGS_RALLY_TROOP_GET_REQ(ByteBuffer _bb, GS_RALLY_TROOP_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RALLY_TROOP_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long RallyID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int StoryID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_RALLY_TROOP_GET_REQ> CreateGS_RALLY_TROOP_GET_REQ(FlatBufferBuilder builder,
      long RallyID = 0,
      int StoryID = 0) {
    builder.StartObject(2);
    GS_RALLY_TROOP_GET_REQ.AddRallyID(builder, RallyID);
    GS_RALLY_TROOP_GET_REQ.AddStoryID(builder, StoryID);
    return GS_RALLY_TROOP_GET_REQ.EndGS_RALLY_TROOP_GET_REQ(builder);
  }

  public static void StartGS_RALLY_TROOP_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddRallyID(FlatBufferBuilder builder, long RallyID) { builder.AddLong(0, RallyID, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(1, StoryID, 0); }
  public static Offset<GS_RALLY_TROOP_GET_REQ> EndGS_RALLY_TROOP_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RALLY_TROOP_GET_REQ>(o);
  }
  public static void FinishGS_RALLY_TROOP_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_RALLY_TROOP_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
