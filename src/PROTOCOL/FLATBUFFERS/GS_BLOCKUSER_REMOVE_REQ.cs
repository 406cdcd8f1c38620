using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_BLOCKUSER_REMOVE_REQ : Table {
  public static GS_BLOCKUSER_REMOVE_REQ GetRootAsGS_BLOCKUSER_REMOVE_REQ(ByteBuffer _bb) { return GetRootAsGS_BLOCKUSER_REMOVE_REQ(_bb, new GS_BLOCKUSER_REMOVE_REQ()); }
  public static GS_BLOCKUSER_REMOVE_REQ GetRootAsGS_BLOCKUSER_REMOVE_REQ(ByteBuffer _bb, GS_BLOCKUSER_REMOVE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BLOCKUSER_REMOVE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GetBlockUserID(int j) { int o = __offset(4); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int BlockUserIDLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetBlockUserIDBytes() { return __vector_as_span(4); }
#else
  public System.ArraySegment<byte>? GetBlockUserIDBytes() { return __vector_as_arraysegment(4); }
#endif

  public static Offset<GS_BLOCKUSER_REMOVE_REQ> CreateGS_BLOCKUSER_REMOVE_REQ(FlatBufferBuilder builder,
      VectorOffset BlockUserIDOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_BLOCKUSER_REMOVE_REQ.AddBlockUserID(builder, BlockUserIDOffset);
    return GS_BLOCKUSER_REMOVE_REQ.EndGS_BLOCKUSER_REMOVE_REQ(builder);
  }

  public static void StartGS_BLOCKUSER_REMOVE_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddBlockUserID(FlatBufferBuilder builder, VectorOffset BlockUserIDOffset) { builder.AddOffset(0, BlockUserIDOffset.Value, 0); }
  public static VectorOffset CreateBlockUserIDVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartBlockUserIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static Offset<GS_BLOCKUSER_REMOVE_REQ> EndGS_BLOCKUSER_REMOVE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BLOCKUSER_REMOVE_REQ>(o);
  }
  public static void FinishGS_BLOCKUSER_REMOVE_REQBuffer(FlatBufferBuilder builder, Offset<GS_BLOCKUSER_REMOVE_REQ> offset) { builder.Finish(offset.Value); }
};


}
