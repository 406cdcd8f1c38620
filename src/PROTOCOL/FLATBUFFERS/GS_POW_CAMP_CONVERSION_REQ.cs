using System;
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_POW_CAMP_CONVERSION_REQ : Table {
  public static GS_POW_CAMP_CONVERSION_REQ GetRootAsGS_POW_CAMP_CONVERSION_REQ(ByteBuffer _bb) { return GetRootAsGS_POW_CAMP_CONVERSION_REQ(_bb, new GS_POW_CAMP_CONVERSION_REQ()); }
  public static GS_POW_CAMP_CONVERSION_REQ GetRootAsGS_POW_CAMP_CONVERSION_REQ(ByteBuffer _bb, GS_POW_CAMP_CONVERSION_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_POW_CAMP_CONVERSION_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CommandType { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int GetUnitKind(int j) { int o = __offset(6); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitKindLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetUnitKindBytes() { return __vector_as_span(6); }
#else
  public System.ArraySegment<byte>? GetUnitKindBytes() { return __vector_as_arraysegment(6); }
#endif
  public int GetUnitCount(int j) { int o = __offset(8); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitCountLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetUnitCountBytes() { return __vector_as_span(8); }
#else
  public System.ArraySegment<byte>? GetUnitCountBytes() { return __vector_as_arraysegment(8); }
#endif

  public static Offset<GS_POW_CAMP_CONVERSION_REQ> CreateGS_POW_CAMP_CONVERSION_REQ(FlatBufferBuilder builder,
      int CommandType = 0,
      VectorOffset UnitKindOffset = default(VectorOffset),
      VectorOffset UnitCountOffset = default(VectorOffset)) {
    builder.StartObject(3);
    GS_POW_CAMP_CONVERSION_REQ.AddUnitCount(builder, UnitCountOffset);
    GS_POW_CAMP_CONVERSION_REQ.AddUnitKind(builder, UnitKindOffset);
    GS_POW_CAMP_CONVERSION_REQ.AddCommandType(builder, CommandType);
    return GS_POW_CAMP_CONVERSION_REQ.EndGS_POW_CAMP_CONVERSION_REQ(builder);
  }

  public static void StartGS_POW_CAMP_CONVERSION_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddCommandType(FlatBufferBuilder builder, int CommandType) { builder.AddInt(0, CommandType, 0); }
  public static void AddUnitKind(FlatBufferBuilder builder, VectorOffset UnitKindOffset) { builder.AddOffset(1, UnitKindOffset.Value, 0); }
  public static VectorOffset CreateUnitKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddUnitCount(FlatBufferBuilder builder, VectorOffset UnitCountOffset) { builder.AddOffset(2, UnitCountOffset.Value, 0); }
  public static VectorOffset CreateUnitCountVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitCountVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_POW_CAMP_CONVERSION_REQ> EndGS_POW_CAMP_CONVERSION_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_POW_CAMP_CONVERSION_REQ>(o);
  }
  public static void FinishGS_POW_CAMP_CONVERSION_REQBuffer(FlatBufferBuilder builder, Offset<GS_POW_CAMP_CONVERSION_REQ> offset) { builder.Finish(offset.Value); }
  };


}
