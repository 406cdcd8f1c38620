namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_GUILD_BUILD_BUOY_INFO_ACK : Table {
  public static GS_GUILD_BUILD_BUOY_INFO_ACK GetRootAsGS_GUILD_BUILD_BUOY_INFO_ACK(ByteBuffer _bb) { return GetRootAsGS_GUILD_BUILD_BUOY_INFO_ACK(_bb, new GS_GUILD_BUILD_BUOY_INFO_ACK()); }
  public static GS_GUILD_BUILD_BUOY_INFO_ACK GetRootAsGS_GUILD_BUILD_BUOY_INFO_ACK(ByteBuffer _bb, GS_GUILD_BUILD_BUOY_INFO_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUILD_BUOY_INFO_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public byte OwerType { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public short PosX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PosY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Level { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short FlagIndex { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public byte GetGuildName(int j) { int o = __offset(14); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNameLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetGuildNameBytes() { return __vector_as_span(14); }
#else
  public ArraySegment<byte>? GetGuildNameBytes() { return __vector_as_arraysegment(14); }
#endif
  public byte GetGuildMasterName(int j) { int o = __offset(16); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildMasterNameLength { get { int o = __offset(16); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetGuildMasterNameBytes() { return __vector_as_span(16); }
#else
  public ArraySegment<byte>? GetGuildMasterNameBytes() { return __vector_as_arraysegment(16); }
#endif
  public long BattlePower { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Durability { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short MemberCount { get { int o = __offset(22); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short LaguegeID { get { int o = __offset(24); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short FlagSymbolIndex { get { int o = __offset(26); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_GUILD_BUILD_BUOY_INFO_ACK> CreateGS_GUILD_BUILD_BUOY_INFO_ACK(FlatBufferBuilder builder,
      byte OwerType = 0,
      short PosX = 0,
      short PosY = 0,
      int Level = 0,
      short FlagIndex = 0,
      VectorOffset GuildNameOffset = default(VectorOffset),
      VectorOffset GuildMasterNameOffset = default(VectorOffset),
      long BattlePower = 0,
      int Durability = 0,
      short MemberCount = 0,
      short LaguegeID = 0,
      short FlagSymbolIndex = 0) {
    builder.StartObject(12);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddBattlePower(builder, BattlePower);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddDurability(builder, Durability);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddGuildMasterName(builder, GuildMasterNameOffset);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddGuildName(builder, GuildNameOffset);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddLevel(builder, Level);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddFlagSymbolIndex(builder, FlagSymbolIndex);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddLaguegeID(builder, LaguegeID);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddMemberCount(builder, MemberCount);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddFlagIndex(builder, FlagIndex);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddPosY(builder, PosY);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddPosX(builder, PosX);
    GS_GUILD_BUILD_BUOY_INFO_ACK.AddOwerType(builder, OwerType);
    return GS_GUILD_BUILD_BUOY_INFO_ACK.EndGS_GUILD_BUILD_BUOY_INFO_ACK(builder);
  }

  public static void StartGS_GUILD_BUILD_BUOY_INFO_ACK(FlatBufferBuilder builder) { builder.StartObject(12); }
  public static void AddOwerType(FlatBufferBuilder builder, byte OwerType) { builder.AddByte(0, OwerType, 0); }
  public static void AddPosX(FlatBufferBuilder builder, short PosX) { builder.AddShort(1, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, short PosY) { builder.AddShort(2, PosY, 0); }
  public static void AddLevel(FlatBufferBuilder builder, int Level) { builder.AddInt(3, Level, 0); }
  public static void AddFlagIndex(FlatBufferBuilder builder, short FlagIndex) { builder.AddShort(4, FlagIndex, 0); }
  public static void AddGuildName(FlatBufferBuilder builder, VectorOffset GuildNameOffset) { builder.AddOffset(5, GuildNameOffset.Value, 0); }
  public static VectorOffset CreateGuildNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddGuildMasterName(FlatBufferBuilder builder, VectorOffset GuildMasterNameOffset) { builder.AddOffset(6, GuildMasterNameOffset.Value, 0); }
  public static VectorOffset CreateGuildMasterNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildMasterNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddBattlePower(FlatBufferBuilder builder, long BattlePower) { builder.AddLong(7, BattlePower, 0); }
  public static void AddDurability(FlatBufferBuilder builder, int Durability) { builder.AddInt(8, Durability, 0); }
  public static void AddMemberCount(FlatBufferBuilder builder, short MemberCount) { builder.AddShort(9, MemberCount, 0); }
  public static void AddLaguegeID(FlatBufferBuilder builder, short LaguegeID) { builder.AddShort(10, LaguegeID, 0); }
  public static void AddFlagSymbolIndex(FlatBufferBuilder builder, short FlagSymbolIndex) { builder.AddShort(11, FlagSymbolIndex, 0); }
  public static Offset<GS_GUILD_BUILD_BUOY_INFO_ACK> EndGS_GUILD_BUILD_BUOY_INFO_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BUILD_BUOY_INFO_ACK>(o);
  }
  public static void FinishGS_GUILD_BUILD_BUOY_INFO_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_BUILD_BUOY_INFO_ACK> offset) { builder.Finish(offset.Value); }
};


}
