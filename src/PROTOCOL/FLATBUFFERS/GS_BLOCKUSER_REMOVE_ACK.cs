using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_BLOCKUSER_REMOVE_ACK : Table {
  public static GS_BLOCKUSER_REMOVE_ACK GetRootAsGS_BLOCKUSER_REMOVE_ACK(ByteBuffer _bb) { return GetRootAsGS_BLOCKUSER_REMOVE_ACK(_bb, new GS_BLOCKUSER_REMOVE_ACK()); }
  public static GS_BLOCKUSER_REMOVE_ACK GetRootAsGS_BLOCKUSER_REMOVE_ACK(ByteBuffer _bb, GS_BLOCKUSER_REMOVE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BLOCKUSER_REMOVE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long GetBlockUserID(int j) { int o = __offset(6); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int BlockUserIDLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetBlockUserIDBytes() { return __vector_as_span(6); }
#else
  public System.ArraySegment<byte>? GetBlockUserIDBytes() { return __vector_as_arraysegment(6); }
#endif

  public static Offset<GS_BLOCKUSER_REMOVE_ACK> CreateGS_BLOCKUSER_REMOVE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset BlockUserIDOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_BLOCKUSER_REMOVE_ACK.AddBlockUserID(builder, BlockUserIDOffset);
    GS_BLOCKUSER_REMOVE_ACK.AddResult(builder, Result);
    return GS_BLOCKUSER_REMOVE_ACK.EndGS_BLOCKUSER_REMOVE_ACK(builder);
  }

  public static void StartGS_BLOCKUSER_REMOVE_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddBlockUserID(FlatBufferBuilder builder, VectorOffset BlockUserIDOffset) { builder.AddOffset(1, BlockUserIDOffset.Value, 0); }
  public static VectorOffset CreateBlockUserIDVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartBlockUserIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static Offset<GS_BLOCKUSER_REMOVE_ACK> EndGS_BLOCKUSER_REMOVE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BLOCKUSER_REMOVE_ACK>(o);
  }
  public static void FinishGS_BLOCKUSER_REMOVE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_BLOCKUSER_REMOVE_ACK> offset) { builder.Finish(offset.Value); }
};


}
