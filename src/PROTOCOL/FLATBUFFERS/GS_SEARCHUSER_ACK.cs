using System;
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_SEARCHUSER_ACK : Table {
  public static GS_SEARCHUSER_ACK GetRootAsGS_SEARCHUSER_ACK(ByteBuffer _bb) { return GetRootAsGS_SEARCHUSER_ACK(_bb, new GS_SEARCHUSER_ACK()); }
  public static GS_SEARCHUSER_ACK GetRootAsGS_SEARCHUSER_ACK(ByteBuffer _bb, GS_SEARCHUSER_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SEARCHUSER_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte GetGuildName(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNameLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetGuildNameBytes() { return __vector_as_span(8); }
#else
  public ArraySegment<byte>? GetGuildNameBytes() { return __vector_as_arraysegment(8); }
#endif
  public byte GetLordName(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int LordNameLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetLordNameBytes() { return __vector_as_span(10); }
#else
  public ArraySegment<byte>? GetLordNameBytes() { return __vector_as_arraysegment(10); }
#endif
  public short LordImgIndex { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Power { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SEARCHUSER_ACK> CreateGS_SEARCHUSER_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0,
      VectorOffset GuildNameOffset = default(VectorOffset),
      VectorOffset LordNameOffset = default(VectorOffset),
      short LordImgIndex = 0,
      int Power = 0) {
    builder.StartObject(6);
    GS_SEARCHUSER_ACK.AddUserID(builder, UserID);
    GS_SEARCHUSER_ACK.AddPower(builder, Power);
    GS_SEARCHUSER_ACK.AddLordName(builder, LordNameOffset);
    GS_SEARCHUSER_ACK.AddGuildName(builder, GuildNameOffset);
    GS_SEARCHUSER_ACK.AddResult(builder, Result);
    GS_SEARCHUSER_ACK.AddLordImgIndex(builder, LordImgIndex);
    return GS_SEARCHUSER_ACK.EndGS_SEARCHUSER_ACK(builder);
  }

  public static void StartGS_SEARCHUSER_ACK(FlatBufferBuilder builder) { builder.StartObject(6); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddGuildName(FlatBufferBuilder builder, VectorOffset GuildNameOffset) { builder.AddOffset(2, GuildNameOffset.Value, 0); }
  public static VectorOffset CreateGuildNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddLordName(FlatBufferBuilder builder, VectorOffset LordNameOffset) { builder.AddOffset(3, LordNameOffset.Value, 0); }
  public static VectorOffset CreateLordNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartLordNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddLordImgIndex(FlatBufferBuilder builder, short LordImgIndex) { builder.AddShort(4, LordImgIndex, 0); }
  public static void AddPower(FlatBufferBuilder builder, int Power) { builder.AddInt(5, Power, 0); }
  public static Offset<GS_SEARCHUSER_ACK> EndGS_SEARCHUSER_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SEARCHUSER_ACK>(o);
  }
  public static void FinishGS_SEARCHUSER_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SEARCHUSER_ACK> offset) { builder.Finish(offset.Value); }
};


}
