namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class FIELD_GUILD : Table {
  public static FIELD_GUILD GetRootAsFIELD_GUILD(ByteBuffer _bb) { return GetRootAsFIELD_GUILD(_bb, new FIELD_GUILD()); }
  public static FIELD_GUILD GetRootAsFIELD_GUILD(ByteBuffer _bb, FIELD_GUILD obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public FIELD_GUILD __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public byte GetGuildNickName(int j) { int o = __offset(4); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNickNameLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetGuildNickNameBytes() { return __vector_as_span(4); }
#else
  public ArraySegment<byte>? GetGuildNickNameBytes() { return __vector_as_arraysegment(4); }
#endif
  public long OwnerUID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuildID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int StoryID { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CellX { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CellY { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Kind { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Level { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Durability { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short Progress { get { int o = __offset(22); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public sbyte Status { get { int o = __offset(24); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public long StartTime { get { int o = __offset(26); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(28); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value1 { get { int o = __offset(30); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value2 { get { int o = __offset(32); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value3 { get { int o = __offset(34); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value4 { get { int o = __offset(36); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value5 { get { int o = __offset(38); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public GUILDFLAG FlagInfo { get { return GetFlagInfo(new GUILDFLAG()); } }
  public GUILDFLAG GetFlagInfo(GUILDFLAG obj) { int o = __offset(40); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public long DisposTime { get { int o = __offset(42); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte IsGuildRegion { get { int o = __offset(44); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public short GuildNation { get { int o = __offset(46); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<FIELD_GUILD> CreateFIELD_GUILD(FlatBufferBuilder builder,
      VectorOffset GuildNickNameOffset = default(VectorOffset),
      long OwnerUID = 0,
      long GuildID = 0,
      int StoryID = 0,
      short CellX = 0,
      short CellY = 0,
      int Kind = 0,
      int Level = 0,
      int Durability = 0,
      short Progress = 0,
      sbyte Status = 0,
      long StartTime = 0,
      long CompleteTime = 0,
      long Value1 = 0,
      long Value2 = 0,
      long Value3 = 0,
      long Value4 = 0,
      long Value5 = 0,
      Offset<GUILDFLAG> FlagInfoOffset = default(Offset<GUILDFLAG>),
      long DisposTime = 0,
      sbyte IsGuildRegion = 0,
      short GuildNation = 0) {
    builder.StartObject(22);
    FIELD_GUILD.AddDisposTime(builder, DisposTime);
    FIELD_GUILD.AddValue5(builder, Value5);
    FIELD_GUILD.AddValue4(builder, Value4);
    FIELD_GUILD.AddValue3(builder, Value3);
    FIELD_GUILD.AddValue2(builder, Value2);
    FIELD_GUILD.AddValue1(builder, Value1);
    FIELD_GUILD.AddCompleteTime(builder, CompleteTime);
    FIELD_GUILD.AddStartTime(builder, StartTime);
    FIELD_GUILD.AddGuildID(builder, GuildID);
    FIELD_GUILD.AddOwnerUID(builder, OwnerUID);
    FIELD_GUILD.AddFlagInfo(builder, FlagInfoOffset);
    FIELD_GUILD.AddDurability(builder, Durability);
    FIELD_GUILD.AddLevel(builder, Level);
    FIELD_GUILD.AddKind(builder, Kind);
    FIELD_GUILD.AddStoryID(builder, StoryID);
    FIELD_GUILD.AddGuildNickName(builder, GuildNickNameOffset);
    FIELD_GUILD.AddGuildNation(builder, GuildNation);
    FIELD_GUILD.AddProgress(builder, Progress);
    FIELD_GUILD.AddCellY(builder, CellY);
    FIELD_GUILD.AddCellX(builder, CellX);
    FIELD_GUILD.AddIsGuildRegion(builder, IsGuildRegion);
    FIELD_GUILD.AddStatus(builder, Status);
    return FIELD_GUILD.EndFIELD_GUILD(builder);
  }

  public static void StartFIELD_GUILD(FlatBufferBuilder builder) { builder.StartObject(22); }
  public static void AddGuildNickName(FlatBufferBuilder builder, VectorOffset GuildNickNameOffset) { builder.AddOffset(0, GuildNickNameOffset.Value, 0); }
  public static VectorOffset CreateGuildNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddOwnerUID(FlatBufferBuilder builder, long OwnerUID) { builder.AddLong(1, OwnerUID, 0); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(2, GuildID, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(3, StoryID, 0); }
  public static void AddCellX(FlatBufferBuilder builder, short CellX) { builder.AddShort(4, CellX, 0); }
  public static void AddCellY(FlatBufferBuilder builder, short CellY) { builder.AddShort(5, CellY, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(6, Kind, 0); }
  public static void AddLevel(FlatBufferBuilder builder, int Level) { builder.AddInt(7, Level, 0); }
  public static void AddDurability(FlatBufferBuilder builder, int Durability) { builder.AddInt(8, Durability, 0); }
  public static void AddProgress(FlatBufferBuilder builder, short Progress) { builder.AddShort(9, Progress, 0); }
  public static void AddStatus(FlatBufferBuilder builder, sbyte Status) { builder.AddSbyte(10, Status, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(11, StartTime, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(12, CompleteTime, 0); }
  public static void AddValue1(FlatBufferBuilder builder, long Value1) { builder.AddLong(13, Value1, 0); }
  public static void AddValue2(FlatBufferBuilder builder, long Value2) { builder.AddLong(14, Value2, 0); }
  public static void AddValue3(FlatBufferBuilder builder, long Value3) { builder.AddLong(15, Value3, 0); }
  public static void AddValue4(FlatBufferBuilder builder, long Value4) { builder.AddLong(16, Value4, 0); }
  public static void AddValue5(FlatBufferBuilder builder, long Value5) { builder.AddLong(17, Value5, 0); }
  public static void AddFlagInfo(FlatBufferBuilder builder, Offset<GUILDFLAG> FlagInfoOffset) { builder.AddOffset(18, FlagInfoOffset.Value, 0); }
  public static void AddDisposTime(FlatBufferBuilder builder, long DisposTime) { builder.AddLong(19, DisposTime, 0); }
  public static void AddIsGuildRegion(FlatBufferBuilder builder, sbyte IsGuildRegion) { builder.AddSbyte(20, IsGuildRegion, 0); }
  public static void AddGuildNation(FlatBufferBuilder builder, short GuildNation) { builder.AddShort(21, GuildNation, 0); }
  public static Offset<FIELD_GUILD> EndFIELD_GUILD(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<FIELD_GUILD>(o);
  }
  public FIELD_GUILD() { }
};


}
