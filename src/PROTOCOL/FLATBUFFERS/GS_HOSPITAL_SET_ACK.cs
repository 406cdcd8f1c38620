namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_HOSPITAL_SET_ACK : Table {
  public static GS_HOSPITAL_SET_ACK GetRootAsGS_HOSPITAL_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_HOSPITAL_SET_ACK(_bb, new GS_HOSPITAL_SET_ACK()); }
  public static GS_HOSPITAL_SET_ACK GetRootAsGS_HOSPITAL_SET_ACK(ByteBuffer _bb, GS_HOSPITAL_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_HOSPITAL_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int GetUnitKind(int j) { int o = __offset(4); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitKindLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetUnitKindBytes() { return __vector_as_span(4); }
#else
  public ArraySegment<byte>? GetUnitKindBytes() { return __vector_as_arraysegment(4); }
#endif
  public int GetUnitCount(int j) { int o = __offset(6); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitCountLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetUnitCountBytes() { return __vector_as_span(6); }
#else
  public ArraySegment<byte>? GetUnitCountBytes() { return __vector_as_arraysegment(6); }
#endif

  public static Offset<GS_HOSPITAL_SET_ACK> CreateGS_HOSPITAL_SET_ACK(FlatBufferBuilder builder,
      VectorOffset UnitKindOffset = default(VectorOffset),
      VectorOffset UnitCountOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_HOSPITAL_SET_ACK.AddUnitCount(builder, UnitCountOffset);
    GS_HOSPITAL_SET_ACK.AddUnitKind(builder, UnitKindOffset);
    return GS_HOSPITAL_SET_ACK.EndGS_HOSPITAL_SET_ACK(builder);
  }

  public static void StartGS_HOSPITAL_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUnitKind(FlatBufferBuilder builder, VectorOffset UnitKindOffset) { builder.AddOffset(0, UnitKindOffset.Value, 0); }
  public static VectorOffset CreateUnitKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddUnitCount(FlatBufferBuilder builder, VectorOffset UnitCountOffset) { builder.AddOffset(1, UnitCountOffset.Value, 0); }
  public static VectorOffset CreateUnitCountVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitCountVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_HOSPITAL_SET_ACK> EndGS_HOSPITAL_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_HOSPITAL_SET_ACK>(o);
  }
  public static void FinishGS_HOSPITAL_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_HOSPITAL_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
