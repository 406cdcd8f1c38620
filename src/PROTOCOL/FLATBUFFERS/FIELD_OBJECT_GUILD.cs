namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class FIELD_OBJECT_GUILD : Table {
  public static FIELD_OBJECT_GUILD GetRootAsFIELD_OBJECT_GUILD(ByteBuffer _bb) { return GetRootAsFIELD_OBJECT_GUILD(_bb, new FIELD_OBJECT_GUILD()); }
  public static FIELD_OBJECT_GUILD GetRootAsFIELD_OBJECT_GUILD(ByteBuffer _bb, FIELD_OBJECT_GUILD obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public FIELD_OBJECT_GUILD __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long FieldObjectID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte GetGuildNickName(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNickNameLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetGuildNickNameBytes() { return __vector_as_span(6); }
#else
  public ArraySegment<byte>? GetGuildNickNameBytes() { return __vector_as_arraysegment(6); }
#endif
  public long OwnerUID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuildID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int StoryID { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CellX { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CellY { get { int o = __offset(16); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Kind { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Level { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int HP { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public sbyte Status { get { int o = __offset(24); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public sbyte Progress { get { int o = __offset(26); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public long Value1 { get { int o = __offset(28); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value2 { get { int o = __offset(30); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value3 { get { int o = __offset(32); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value4 { get { int o = __offset(34); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value5 { get { int o = __offset(36); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long DisposTime { get { int o = __offset(38); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<FIELD_OBJECT_GUILD> CreateFIELD_OBJECT_GUILD(FlatBufferBuilder builder,
      long FieldObjectID = 0,
      VectorOffset GuildNickNameOffset = default(VectorOffset),
      long OwnerUID = 0,
      long GuildID = 0,
      int StoryID = 0,
      short CellX = 0,
      short CellY = 0,
      int Kind = 0,
      int Level = 0,
      int HP = 0,
      sbyte Status = 0,
      sbyte Progress = 0,
      long Value1 = 0,
      long Value2 = 0,
      long Value3 = 0,
      long Value4 = 0,
      long Value5 = 0,
      long DisposTime = 0) {
    builder.StartObject(18);
    FIELD_OBJECT_GUILD.AddDisposTime(builder, DisposTime);
    FIELD_OBJECT_GUILD.AddValue5(builder, Value5);
    FIELD_OBJECT_GUILD.AddValue4(builder, Value4);
    FIELD_OBJECT_GUILD.AddValue3(builder, Value3);
    FIELD_OBJECT_GUILD.AddValue2(builder, Value2);
    FIELD_OBJECT_GUILD.AddValue1(builder, Value1);
    FIELD_OBJECT_GUILD.AddGuildID(builder, GuildID);
    FIELD_OBJECT_GUILD.AddOwnerUID(builder, OwnerUID);
    FIELD_OBJECT_GUILD.AddFieldObjectID(builder, FieldObjectID);
    FIELD_OBJECT_GUILD.AddHP(builder, HP);
    FIELD_OBJECT_GUILD.AddLevel(builder, Level);
    FIELD_OBJECT_GUILD.AddKind(builder, Kind);
    FIELD_OBJECT_GUILD.AddStoryID(builder, StoryID);
    FIELD_OBJECT_GUILD.AddGuildNickName(builder, GuildNickNameOffset);
    FIELD_OBJECT_GUILD.AddCellY(builder, CellY);
    FIELD_OBJECT_GUILD.AddCellX(builder, CellX);
    FIELD_OBJECT_GUILD.AddProgress(builder, Progress);
    FIELD_OBJECT_GUILD.AddStatus(builder, Status);
    return FIELD_OBJECT_GUILD.EndFIELD_OBJECT_GUILD(builder);
  }

  public static void StartFIELD_OBJECT_GUILD(FlatBufferBuilder builder) { builder.StartObject(18); }
  public static void AddFieldObjectID(FlatBufferBuilder builder, long FieldObjectID) { builder.AddLong(0, FieldObjectID, 0); }
  public static void AddGuildNickName(FlatBufferBuilder builder, VectorOffset GuildNickNameOffset) { builder.AddOffset(1, GuildNickNameOffset.Value, 0); }
  public static VectorOffset CreateGuildNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddOwnerUID(FlatBufferBuilder builder, long OwnerUID) { builder.AddLong(2, OwnerUID, 0); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(3, GuildID, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(4, StoryID, 0); }
  public static void AddCellX(FlatBufferBuilder builder, short CellX) { builder.AddShort(5, CellX, 0); }
  public static void AddCellY(FlatBufferBuilder builder, short CellY) { builder.AddShort(6, CellY, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(7, Kind, 0); }
  public static void AddLevel(FlatBufferBuilder builder, int Level) { builder.AddInt(8, Level, 0); }
  public static void AddHP(FlatBufferBuilder builder, int HP) { builder.AddInt(9, HP, 0); }
  public static void AddStatus(FlatBufferBuilder builder, sbyte Status) { builder.AddSbyte(10, Status, 0); }
  public static void AddProgress(FlatBufferBuilder builder, sbyte Progress) { builder.AddSbyte(11, Progress, 0); }
  public static void AddValue1(FlatBufferBuilder builder, long Value1) { builder.AddLong(12, Value1, 0); }
  public static void AddValue2(FlatBufferBuilder builder, long Value2) { builder.AddLong(13, Value2, 0); }
  public static void AddValue3(FlatBufferBuilder builder, long Value3) { builder.AddLong(14, Value3, 0); }
  public static void AddValue4(FlatBufferBuilder builder, long Value4) { builder.AddLong(15, Value4, 0); }
  public static void AddValue5(FlatBufferBuilder builder, long Value5) { builder.AddLong(16, Value5, 0); }
  public static void AddDisposTime(FlatBufferBuilder builder, long DisposTime) { builder.AddLong(17, DisposTime, 0); }
  public static Offset<FIELD_OBJECT_GUILD> EndFIELD_OBJECT_GUILD(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<FIELD_OBJECT_GUILD>(o);
  }
  public FIELD_OBJECT_GUILD() { }
};


}
