// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_CASH_POINT_LIST_GET_ACK : Table {
  public static GS_CASH_POINT_LIST_GET_ACK GetRootAsGS_CASH_POINT_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_CASH_POINT_LIST_GET_ACK(_bb, new GS_CASH_POINT_LIST_GET_ACK()); }
  public static GS_CASH_POINT_LIST_GET_ACK GetRootAsGS_CASH_POINT_LIST_GET_ACK(ByteBuffer _bb, GS_CASH_POINT_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CASH_POINT_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long GetDate(int j) { int o = __offset(6); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int DateLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetDateBytes() { return __vector_as_span(6); }
#else
  public ArraySegment<byte>? GetDateBytes() { return __vector_as_arraysegment(6); }
#endif
  public long GetPoint(int j) { int o = __offset(8); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int PointLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPointBytes() { return __vector_as_span(8); }
#else
  public ArraySegment<byte>? GetPointBytes() { return __vector_as_arraysegment(8); }
#endif

  public static Offset<GS_CASH_POINT_LIST_GET_ACK> CreateGS_CASH_POINT_LIST_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset DateOffset = default(VectorOffset),
      VectorOffset PointOffset = default(VectorOffset)) {
    builder.StartObject(3);
    GS_CASH_POINT_LIST_GET_ACK.AddPoint(builder, PointOffset);
    GS_CASH_POINT_LIST_GET_ACK.AddDate(builder, DateOffset);
    GS_CASH_POINT_LIST_GET_ACK.AddResult(builder, Result);
    return GS_CASH_POINT_LIST_GET_ACK.EndGS_CASH_POINT_LIST_GET_ACK(builder);
  }

  public static void StartGS_CASH_POINT_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddDate(FlatBufferBuilder builder, VectorOffset DateOffset) { builder.AddOffset(1, DateOffset.Value, 0); }
  public static VectorOffset CreateDateVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartDateVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static void AddPoint(FlatBufferBuilder builder, VectorOffset PointOffset) { builder.AddOffset(2, PointOffset.Value, 0); }
  public static VectorOffset CreatePointVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartPointVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static Offset<GS_CASH_POINT_LIST_GET_ACK> EndGS_CASH_POINT_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CASH_POINT_LIST_GET_ACK>(o);
  }
  public static void FinishGS_CASH_POINT_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CASH_POINT_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
