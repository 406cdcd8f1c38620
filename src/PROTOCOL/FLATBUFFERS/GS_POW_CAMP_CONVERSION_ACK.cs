using System;
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_POW_CAMP_CONVERSION_ACK : Table {
  public static GS_POW_CAMP_CONVERSION_ACK GetRootAsGS_POW_CAMP_CONVERSION_ACK(ByteBuffer _bb) { return GetRootAsGS_POW_CAMP_CONVERSION_ACK(_bb, new GS_POW_CAMP_CONVERSION_ACK()); }
  public static GS_POW_CAMP_CONVERSION_ACK GetRootAsGS_POW_CAMP_CONVERSION_ACK(ByteBuffer _bb, GS_POW_CAMP_CONVERSION_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_POW_CAMP_CONVERSION_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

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
  public long Bread { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Wood { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Iron { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Silver { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_POW_CAMP_CONVERSION_ACK> CreateGS_POW_CAMP_CONVERSION_ACK(FlatBufferBuilder builder,
      int CommandType = 0,
      VectorOffset UnitKindOffset = default(VectorOffset),
      VectorOffset UnitCountOffset = default(VectorOffset),
      long Bread = 0,
      long Wood = 0,
      long Iron = 0,
      long Silver = 0) {
    builder.StartObject(7);
    GS_POW_CAMP_CONVERSION_ACK.AddSilver(builder, Silver);
    GS_POW_CAMP_CONVERSION_ACK.AddIron(builder, Iron);
    GS_POW_CAMP_CONVERSION_ACK.AddWood(builder, Wood);
    GS_POW_CAMP_CONVERSION_ACK.AddBread(builder, Bread);
    GS_POW_CAMP_CONVERSION_ACK.AddUnitCount(builder, UnitCountOffset);
    GS_POW_CAMP_CONVERSION_ACK.AddUnitKind(builder, UnitKindOffset);
    GS_POW_CAMP_CONVERSION_ACK.AddCommandType(builder, CommandType);
    return GS_POW_CAMP_CONVERSION_ACK.EndGS_POW_CAMP_CONVERSION_ACK(builder);
  }

  public static void StartGS_POW_CAMP_CONVERSION_ACK(FlatBufferBuilder builder) { builder.StartObject(7); }
  public static void AddCommandType(FlatBufferBuilder builder, int CommandType) { builder.AddInt(0, CommandType, 0); }
  public static void AddUnitKind(FlatBufferBuilder builder, VectorOffset UnitKindOffset) { builder.AddOffset(1, UnitKindOffset.Value, 0); }
  public static VectorOffset CreateUnitKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddUnitCount(FlatBufferBuilder builder, VectorOffset UnitCountOffset) { builder.AddOffset(2, UnitCountOffset.Value, 0); }
  public static VectorOffset CreateUnitCountVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitCountVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddBread(FlatBufferBuilder builder, long Bread) { builder.AddLong(3, Bread, 0); }
  public static void AddWood(FlatBufferBuilder builder, long Wood) { builder.AddLong(4, Wood, 0); }
  public static void AddIron(FlatBufferBuilder builder, long Iron) { builder.AddLong(5, Iron, 0); }
  public static void AddSilver(FlatBufferBuilder builder, long Silver) { builder.AddLong(6, Silver, 0); }
  public static Offset<GS_POW_CAMP_CONVERSION_ACK> EndGS_POW_CAMP_CONVERSION_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_POW_CAMP_CONVERSION_ACK>(o);
  }
  public static void FinishGS_POW_CAMP_CONVERSION_ACKBuffer(FlatBufferBuilder builder, Offset<GS_POW_CAMP_CONVERSION_ACK> offset) { builder.Finish(offset.Value); }
  };


}
