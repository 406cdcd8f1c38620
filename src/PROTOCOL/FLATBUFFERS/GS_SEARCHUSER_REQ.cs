using System;
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_SEARCHUSER_REQ : Table {
  public static GS_SEARCHUSER_REQ GetRootAsGS_SEARCHUSER_REQ(ByteBuffer _bb) { return GetRootAsGS_SEARCHUSER_REQ(_bb, new GS_SEARCHUSER_REQ()); }
  public static GS_SEARCHUSER_REQ GetRootAsGS_SEARCHUSER_REQ(ByteBuffer _bb, GS_SEARCHUSER_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SEARCHUSER_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public byte GetLordName(int j) { int o = __offset(4); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int LordNameLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetLordNameBytes() { return __vector_as_span(4); }
#else
  public ArraySegment<byte>? GetLordNameBytes() { return __vector_as_arraysegment(4); }
#endif

  public static Offset<GS_SEARCHUSER_REQ> CreateGS_SEARCHUSER_REQ(FlatBufferBuilder builder,
      VectorOffset LordNameOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_SEARCHUSER_REQ.AddLordName(builder, LordNameOffset);
    return GS_SEARCHUSER_REQ.EndGS_SEARCHUSER_REQ(builder);
  }

  public static void StartGS_SEARCHUSER_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddLordName(FlatBufferBuilder builder, VectorOffset LordNameOffset) { builder.AddOffset(0, LordNameOffset.Value, 0); }
  public static VectorOffset CreateLordNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartLordNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<GS_SEARCHUSER_REQ> EndGS_SEARCHUSER_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SEARCHUSER_REQ>(o);
  }
  public static void FinishGS_SEARCHUSER_REQBuffer(FlatBufferBuilder builder, Offset<GS_SEARCHUSER_REQ> offset) { builder.Finish(offset.Value); }
};


}
