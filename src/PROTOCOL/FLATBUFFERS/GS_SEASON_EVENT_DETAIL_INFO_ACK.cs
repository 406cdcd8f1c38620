using System;
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_SEASON_EVENT_DETAIL_INFO_ACK : Table {
  public static GS_SEASON_EVENT_DETAIL_INFO_ACK GetRootAsGS_SEASON_EVENT_DETAIL_INFO_ACK(ByteBuffer _bb) { return GetRootAsGS_SEASON_EVENT_DETAIL_INFO_ACK(_bb, new GS_SEASON_EVENT_DETAIL_INFO_ACK()); }
  public static GS_SEASON_EVENT_DETAIL_INFO_ACK GetRootAsGS_SEASON_EVENT_DETAIL_INFO_ACK(ByteBuffer _bb, GS_SEASON_EVENT_DETAIL_INFO_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SEASON_EVENT_DETAIL_INFO_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public bool IsHave { get { int o = __offset(4); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public int Kind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public byte GetTitle(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int TitleLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetTitleBytes() { return __vector_as_span(8); }
#else
  public ArraySegment<byte>? GetTitleBytes() { return __vector_as_arraysegment(8); }
#endif
  public byte GetImage(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int ImageLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetImageBytes() { return __vector_as_span(10); }
#else
  public ArraySegment<byte>? GetImageBytes() { return __vector_as_arraysegment(10); }
#endif
  public byte GetExplain(int j) { int o = __offset(12); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int ExplainLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetExplainBytes() { return __vector_as_span(12); }
#else
  public ArraySegment<byte>? GetExplainBytes() { return __vector_as_arraysegment(12); }
#endif

  public static Offset<GS_SEASON_EVENT_DETAIL_INFO_ACK> CreateGS_SEASON_EVENT_DETAIL_INFO_ACK(FlatBufferBuilder builder,
      bool IsHave = false,
      int Kind = 0,
      VectorOffset TitleOffset = default(VectorOffset),
      VectorOffset ImageOffset = default(VectorOffset),
      VectorOffset ExplainOffset = default(VectorOffset)) {
    builder.StartObject(5);
    GS_SEASON_EVENT_DETAIL_INFO_ACK.AddExplain(builder, ExplainOffset);
    GS_SEASON_EVENT_DETAIL_INFO_ACK.AddImage(builder, ImageOffset);
    GS_SEASON_EVENT_DETAIL_INFO_ACK.AddTitle(builder, TitleOffset);
    GS_SEASON_EVENT_DETAIL_INFO_ACK.AddKind(builder, Kind);
    GS_SEASON_EVENT_DETAIL_INFO_ACK.AddIsHave(builder, IsHave);
    return GS_SEASON_EVENT_DETAIL_INFO_ACK.EndGS_SEASON_EVENT_DETAIL_INFO_ACK(builder);
  }

  public static void StartGS_SEASON_EVENT_DETAIL_INFO_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddIsHave(FlatBufferBuilder builder, bool IsHave) { builder.AddBool(0, IsHave, false); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(1, Kind, 0); }
  public static void AddTitle(FlatBufferBuilder builder, VectorOffset TitleOffset) { builder.AddOffset(2, TitleOffset.Value, 0); }
  public static VectorOffset CreateTitleVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartTitleVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddImage(FlatBufferBuilder builder, VectorOffset ImageOffset) { builder.AddOffset(3, ImageOffset.Value, 0); }
  public static VectorOffset CreateImageVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartImageVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddExplain(FlatBufferBuilder builder, VectorOffset ExplainOffset) { builder.AddOffset(4, ExplainOffset.Value, 0); }
  public static VectorOffset CreateExplainVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartExplainVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<GS_SEASON_EVENT_DETAIL_INFO_ACK> EndGS_SEASON_EVENT_DETAIL_INFO_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SEASON_EVENT_DETAIL_INFO_ACK>(o);
  }
  public static void FinishGS_SEASON_EVENT_DETAIL_INFO_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SEASON_EVENT_DETAIL_INFO_ACK> offset) { builder.Finish(offset.Value); }
};


}
