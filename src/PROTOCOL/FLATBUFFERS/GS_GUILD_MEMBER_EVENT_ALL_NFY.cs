namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_GUILD_MEMBER_EVENT_ALL_NFY : Table {
  public static GS_GUILD_MEMBER_EVENT_ALL_NFY GetRootAsGS_GUILD_MEMBER_EVENT_ALL_NFY(ByteBuffer _bb) { return GetRootAsGS_GUILD_MEMBER_EVENT_ALL_NFY(_bb, new GS_GUILD_MEMBER_EVENT_ALL_NFY()); }
  public static GS_GUILD_MEMBER_EVENT_ALL_NFY GetRootAsGS_GUILD_MEMBER_EVENT_ALL_NFY(ByteBuffer _bb, GS_GUILD_MEMBER_EVENT_ALL_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_MEMBER_EVENT_ALL_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int GetSlotIndex(int j) { int o = __offset(6); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int SlotIndexLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetSlotIndexBytes() { return __vector_as_span(6); }
#else
  public ArraySegment<byte>? GetSlotIndexBytes() { return __vector_as_arraysegment(6); }
#endif
  public long GetGuildMemberUID(int j) { int o = __offset(8); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int GuildMemberUIDLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetGuildMemberUIDBytes() { return __vector_as_span(8); }
#else
  public ArraySegment<byte>? GetGuildMemberUIDBytes() { return __vector_as_arraysegment(8); }
#endif

  public static Offset<GS_GUILD_MEMBER_EVENT_ALL_NFY> CreateGS_GUILD_MEMBER_EVENT_ALL_NFY(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset SlotIndexOffset = default(VectorOffset),
      VectorOffset GuildMemberUIDOffset = default(VectorOffset)) {
    builder.StartObject(3);
    GS_GUILD_MEMBER_EVENT_ALL_NFY.AddGuildMemberUID(builder, GuildMemberUIDOffset);
    GS_GUILD_MEMBER_EVENT_ALL_NFY.AddSlotIndex(builder, SlotIndexOffset);
    GS_GUILD_MEMBER_EVENT_ALL_NFY.AddResult(builder, Result);
    return GS_GUILD_MEMBER_EVENT_ALL_NFY.EndGS_GUILD_MEMBER_EVENT_ALL_NFY(builder);
  }

  public static void StartGS_GUILD_MEMBER_EVENT_ALL_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddSlotIndex(FlatBufferBuilder builder, VectorOffset SlotIndexOffset) { builder.AddOffset(1, SlotIndexOffset.Value, 0); }
  public static VectorOffset CreateSlotIndexVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartSlotIndexVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddGuildMemberUID(FlatBufferBuilder builder, VectorOffset GuildMemberUIDOffset) { builder.AddOffset(2, GuildMemberUIDOffset.Value, 0); }
  public static VectorOffset CreateGuildMemberUIDVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartGuildMemberUIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static Offset<GS_GUILD_MEMBER_EVENT_ALL_NFY> EndGS_GUILD_MEMBER_EVENT_ALL_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_MEMBER_EVENT_ALL_NFY>(o);
  }
  public static void FinishGS_GUILD_MEMBER_EVENT_ALL_NFYBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_EVENT_ALL_NFY> offset) { builder.Finish(offset.Value); }
};


}
