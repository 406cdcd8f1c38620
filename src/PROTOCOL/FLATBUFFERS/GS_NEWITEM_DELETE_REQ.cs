namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_NEWITEM_DELETE_REQ : Table {
  public static GS_NEWITEM_DELETE_REQ GetRootAsGS_NEWITEM_DELETE_REQ(ByteBuffer _bb) { return GetRootAsGS_NEWITEM_DELETE_REQ(_bb, new GS_NEWITEM_DELETE_REQ()); }
  public static GS_NEWITEM_DELETE_REQ GetRootAsGS_NEWITEM_DELETE_REQ(ByteBuffer _bb, GS_NEWITEM_DELETE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_NEWITEM_DELETE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int GetItemKind(int j) { int o = __offset(4); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int ItemKindLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetItemKindBytes() { return __vector_as_span(4); }
#else
  public ArraySegment<byte>? GetItemKindBytes() { return __vector_as_arraysegment(4); }
#endif

  public static Offset<GS_NEWITEM_DELETE_REQ> CreateGS_NEWITEM_DELETE_REQ(FlatBufferBuilder builder,
      VectorOffset ItemKindOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_NEWITEM_DELETE_REQ.AddItemKind(builder, ItemKindOffset);
    return GS_NEWITEM_DELETE_REQ.EndGS_NEWITEM_DELETE_REQ(builder);
  }

  public static void StartGS_NEWITEM_DELETE_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddItemKind(FlatBufferBuilder builder, VectorOffset ItemKindOffset) { builder.AddOffset(0, ItemKindOffset.Value, 0); }
  public static VectorOffset CreateItemKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartItemKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_NEWITEM_DELETE_REQ> EndGS_NEWITEM_DELETE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_NEWITEM_DELETE_REQ>(o);
  }
  public static void FinishGS_NEWITEM_DELETE_REQBuffer(FlatBufferBuilder builder, Offset<GS_NEWITEM_DELETE_REQ> offset) { builder.Finish(offset.Value); }
};


}
