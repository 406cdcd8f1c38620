namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_NEWITEM_DELETE_ACK : Table {
  public static GS_NEWITEM_DELETE_ACK GetRootAsGS_NEWITEM_DELETE_ACK(ByteBuffer _bb) { return GetRootAsGS_NEWITEM_DELETE_ACK(_bb, new GS_NEWITEM_DELETE_ACK()); }
  public static GS_NEWITEM_DELETE_ACK GetRootAsGS_NEWITEM_DELETE_ACK(ByteBuffer _bb, GS_NEWITEM_DELETE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_NEWITEM_DELETE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int GetItemKind(int j) { int o = __offset(6); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int ItemKindLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetItemKindBytes() { return __vector_as_span(6); }
#else
  public ArraySegment<byte>? GetItemKindBytes() { return __vector_as_arraysegment(6); }
#endif

  public static Offset<GS_NEWITEM_DELETE_ACK> CreateGS_NEWITEM_DELETE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset ItemKindOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_NEWITEM_DELETE_ACK.AddItemKind(builder, ItemKindOffset);
    GS_NEWITEM_DELETE_ACK.AddResult(builder, Result);
    return GS_NEWITEM_DELETE_ACK.EndGS_NEWITEM_DELETE_ACK(builder);
  }

  public static void StartGS_NEWITEM_DELETE_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddItemKind(FlatBufferBuilder builder, VectorOffset ItemKindOffset) { builder.AddOffset(1, ItemKindOffset.Value, 0); }
  public static VectorOffset CreateItemKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartItemKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_NEWITEM_DELETE_ACK> EndGS_NEWITEM_DELETE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_NEWITEM_DELETE_ACK>(o);
  }
  public static void FinishGS_NEWITEM_DELETE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_NEWITEM_DELETE_ACK> offset) { builder.Finish(offset.Value); }
};


}
