namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GUILD_SUPPORT_WORK : Table {
  public GUILD_SUPPORT_WORK() {}
  public static GUILD_SUPPORT_WORK GetRootAsGUILD_SUPPORT_WORK(ByteBuffer _bb) { return GetRootAsGUILD_SUPPORT_WORK(_bb, new GUILD_SUPPORT_WORK()); }
  public static GUILD_SUPPORT_WORK GetRootAsGUILD_SUPPORT_WORK(ByteBuffer _bb, GUILD_SUPPORT_WORK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GUILD_SUPPORT_WORK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public byte GetLordName(int j) { int o = __offset(4); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int LordNameLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetLordNameBytes() { int o = __offset(4); return o != 0 ? __vector_as_span<byte>(4, 1) : null; }
#else
  public ArraySegment<byte>? GetLordNameBytes() { return __vector_as_arraysegment(4); }
#endif
  public long WorkID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuildID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UserID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short LordImage { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public sbyte WorkType { get { int o = __offset(14); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int WorkKind { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long StartTime { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int SupportCount { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int MaxSupportCount { get { int o = __offset(24); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GUILD_SUPPORT_WORK> CreateGUILD_SUPPORT_WORK(FlatBufferBuilder builder,
      VectorOffset LordNameOffset = default(VectorOffset),
      long WorkID = 0,
      long GuildID = 0,
      long UserID = 0,
      short LordImage = 0,
      sbyte WorkType = 0,
      int WorkKind = 0,
      long StartTime = 0,
      long CompleteTime = 0,
      int SupportCount = 0,
      int MaxSupportCount = 0) {
    builder.StartObject(11);
    GUILD_SUPPORT_WORK.AddCompleteTime(builder, CompleteTime);
    GUILD_SUPPORT_WORK.AddStartTime(builder, StartTime);
    GUILD_SUPPORT_WORK.AddUserID(builder, UserID);
    GUILD_SUPPORT_WORK.AddGuildID(builder, GuildID);
    GUILD_SUPPORT_WORK.AddWorkID(builder, WorkID);
    GUILD_SUPPORT_WORK.AddMaxSupportCount(builder, MaxSupportCount);
    GUILD_SUPPORT_WORK.AddSupportCount(builder, SupportCount);
    GUILD_SUPPORT_WORK.AddWorkKind(builder, WorkKind);
    GUILD_SUPPORT_WORK.AddLordName(builder, LordNameOffset);
    GUILD_SUPPORT_WORK.AddLordImage(builder, LordImage);
    GUILD_SUPPORT_WORK.AddWorkType(builder, WorkType);
    return GUILD_SUPPORT_WORK.EndGUILD_SUPPORT_WORK(builder);
  }

  public static void StartGUILD_SUPPORT_WORK(FlatBufferBuilder builder) { builder.StartObject(11); }
  public static void AddLordName(FlatBufferBuilder builder, VectorOffset LordNameOffset) { builder.AddOffset(0, LordNameOffset.Value, 0); }
  public static VectorOffset CreateLordNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartLordNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddWorkID(FlatBufferBuilder builder, long WorkID) { builder.AddLong(1, WorkID, 0); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(2, GuildID, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(3, UserID, 0); }
  public static void AddLordImage(FlatBufferBuilder builder, short LordImage) { builder.AddShort(4, LordImage, 0); }
  public static void AddWorkType(FlatBufferBuilder builder, sbyte WorkType) { builder.AddSbyte(5, WorkType, 0); }
  public static void AddWorkKind(FlatBufferBuilder builder, int WorkKind) { builder.AddInt(6, WorkKind, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(7, StartTime, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(8, CompleteTime, 0); }
  public static void AddSupportCount(FlatBufferBuilder builder, int SupportCount) { builder.AddInt(9, SupportCount, 0); }
  public static void AddMaxSupportCount(FlatBufferBuilder builder, int MaxSupportCount) { builder.AddInt(10, MaxSupportCount, 0); }
  public static Offset<GUILD_SUPPORT_WORK> EndGUILD_SUPPORT_WORK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILD_SUPPORT_WORK>(o);
  }
}


}
