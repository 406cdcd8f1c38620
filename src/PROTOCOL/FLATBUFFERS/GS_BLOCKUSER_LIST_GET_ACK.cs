/*
 * Reads and writes a FlatBuffers reply holding a result code and a list of BLOCKUSER_INFO tables.
 * On the read side, GetRootAs finds the root table, and each accessor looks up its field through
 * the table's vtable, returning 0, null or length 0 when the field was not written. On the write
 * side, the BLOCKUSER_INFO tables and their vector must be finished before the object is started,
 * because the builder cannot nest objects. Then Start, the Add calls, End and
 * FinishGS_BLOCKUSER_LIST_GET_ACKBuffer run in that order.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_BLOCKUSER_LIST_GET_ACK : Table {
  public static GS_BLOCKUSER_LIST_GET_ACK GetRootAsGS_BLOCKUSER_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_BLOCKUSER_LIST_GET_ACK(_bb, new GS_BLOCKUSER_LIST_GET_ACK()); }
  /// <summary>
  /// The first four bytes at Position hold an offset to the root table, so adding Position gives
  /// its absolute index; passing an existing obj lets a caller reuse one wrapper.
  /// </summary>
  public static GS_BLOCKUSER_LIST_GET_ACK GetRootAsGS_BLOCKUSER_LIST_GET_ACK(ByteBuffer _bb, GS_BLOCKUSER_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BLOCKUSER_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 0 is at vtable offset 4; __offset returns 0 when Result was 0 at build time, because
  /// AddResult skips values equal to the default.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public BLOCKUSER_INFO GetBlockUserInfo(int j) { return GetBlockUserInfo(new BLOCKUSER_INFO(), j); }
  /// <summary>
  /// Slot 1 (vtable offset 6) is a vector of 4-byte offsets; element j is at __vector(o) + j * 4,
  /// so j = 2 reads 8 bytes in, and __indirect follows it to the child table. j is not checked
  /// against BlockUserInfoLength here.
  /// </summary>
  public BLOCKUSER_INFO GetBlockUserInfo(BLOCKUSER_INFO obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// An absent vector reads as length 0, so a loop up to this length needs no null check.
  /// </summary>
  public int BlockUserInfoLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_BLOCKUSER_LIST_GET_ACK> CreateGS_BLOCKUSER_LIST_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset BlockUserInfoOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_BLOCKUSER_LIST_GET_ACK.AddBlockUserInfo(builder, BlockUserInfoOffset);
    GS_BLOCKUSER_LIST_GET_ACK.AddResult(builder, Result);
    return GS_BLOCKUSER_LIST_GET_ACK.EndGS_BLOCKUSER_LIST_GET_ACK(builder);
  }

  public static void StartGS_BLOCKUSER_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddBlockUserInfo(FlatBufferBuilder builder, VectorOffset BlockUserInfoOffset) { builder.AddOffset(1, BlockUserInfoOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the end, so walking data backward leaves data[0] first when
  /// read back; each entry must be an already ended BLOCKUSER_INFO.
  /// </summary>
  public static VectorOffset CreateBlockUserInfoVector(FlatBufferBuilder builder, Offset<BLOCKUSER_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartBlockUserInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_BLOCKUSER_LIST_GET_ACK> EndGS_BLOCKUSER_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BLOCKUSER_LIST_GET_ACK>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAs reads back; call it once, after End.
  /// </summary>
  public static void FinishGS_BLOCKUSER_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_BLOCKUSER_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
