namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_GUILD_MEMBER_APPLY_CANCEL_REQ : Table {
  public static GS_GUILD_MEMBER_APPLY_CANCEL_REQ GetRootAsGS_GUILD_MEMBER_APPLY_CANCEL_REQ(ByteBuffer _bb) { return GetRootAsGS_GUILD_MEMBER_APPLY_CANCEL_REQ(_bb, new GS_GUILD_MEMBER_APPLY_CANCEL_REQ()); }
  public static GS_GUILD_MEMBER_APPLY_CANCEL_REQ GetRootAsGS_GUILD_MEMBER_APPLY_CANCEL_REQ(ByteBuffer _bb, GS_GUILD_MEMBER_APPLY_CANCEL_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_MEMBER_APPLY_CANCEL_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long PersonIDNewMember { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte GetNameNewMember(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int NameNewMemberLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetNameNewMemberBytes() { return __vector_as_span(6); }
#else
  public ArraySegment<byte>? GetNameNewMemberBytes() { return __vector_as_arraysegment(6); }
#endif
  public short Level { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public sbyte BApprove { get { int o = __offset(10); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_GUILD_MEMBER_APPLY_CANCEL_REQ> CreateGS_GUILD_MEMBER_APPLY_CANCEL_REQ(FlatBufferBuilder builder,
      long PersonID_NewMember = 0,
      VectorOffset Name_NewMemberOffset = default(VectorOffset),
      short Level = 0,
      sbyte bApprove = 0) {
    builder.StartObject(4);
    GS_GUILD_MEMBER_APPLY_CANCEL_REQ.AddPersonIDNewMember(builder, PersonID_NewMember);
    GS_GUILD_MEMBER_APPLY_CANCEL_REQ.AddNameNewMember(builder, Name_NewMemberOffset);
    GS_GUILD_MEMBER_APPLY_CANCEL_REQ.AddLevel(builder, Level);
    GS_GUILD_MEMBER_APPLY_CANCEL_REQ.AddBApprove(builder, bApprove);
    return GS_GUILD_MEMBER_APPLY_CANCEL_REQ.EndGS_GUILD_MEMBER_APPLY_CANCEL_REQ(builder);
  }

  public static void StartGS_GUILD_MEMBER_APPLY_CANCEL_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddPersonIDNewMember(FlatBufferBuilder builder, long PersonIDNewMember) { builder.AddLong(0, PersonIDNewMember, 0); }
  public static void AddNameNewMember(FlatBufferBuilder builder, VectorOffset NameNewMemberOffset) { builder.AddOffset(1, NameNewMemberOffset.Value, 0); }
  public static VectorOffset CreateNameNewMemberVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartNameNewMemberVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddLevel(FlatBufferBuilder builder, short Level) { builder.AddShort(2, Level, 0); }
  public static void AddBApprove(FlatBufferBuilder builder, sbyte bApprove) { builder.AddSbyte(3, bApprove, 0); }
  public static Offset<GS_GUILD_MEMBER_APPLY_CANCEL_REQ> EndGS_GUILD_MEMBER_APPLY_CANCEL_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_MEMBER_APPLY_CANCEL_REQ>(o);
  }
  public static void FinishGS_GUILD_MEMBER_APPLY_CANCEL_REQBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_APPLY_CANCEL_REQ> offset) { builder.Finish(offset.Value); }
};


}
