/*
 * Reads and writes a FlatBuffers table with four fields: an int result, a short refresh count, a
 * long refresh date and a vector of TDSHOPITEM tables. To read, call GetRootAs on a finished
 * buffer. Each property finds its field through the vtable and returns zero or null when the field
 * is missing. To write, first build the item tables and the vector with CreateListVector. Then use
 * either the one-shot Create method or Start, the Add calls and End, and last Finish to record the
 * root.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_TDSHOP_LIST_GET_ACK : Table {
  public GS_TDSHOP_LIST_GET_ACK() { }
  public static GS_TDSHOP_LIST_GET_ACK GetRootAsGS_TDSHOP_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_TDSHOP_LIST_GET_ACK(_bb, new GS_TDSHOP_LIST_GET_ACK()); }
  /// <summary>
  /// The int at the buffer's current position is the root table's offset relative to that position,
  /// so adding the position back gives the table's absolute index.
  /// </summary>
  public static GS_TDSHOP_LIST_GET_ACK GetRootAsGS_TDSHOP_LIST_GET_ACK(ByteBuffer _bb, GS_TDSHOP_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TDSHOP_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CurRefreshCount { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long RefreshDate { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public TDSHOPITEM GetList(int j) { return GetList(new TDSHOPITEM(), j); }
  /// <summary>
  /// j is not range-checked, so callers must keep 0 &lt;= j &lt; ListLength. Each element is a
  /// 4-byte relative offset, so element j is at vector start + j*4, and __indirect follows it to
  /// the item table.
  /// </summary>
  public TDSHOPITEM GetList(TDSHOPITEM obj, int j) { int o = __offset(10); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ListLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_TDSHOP_LIST_GET_ACK> CreateGS_TDSHOP_LIST_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      short CurRefreshCount = 0,
      long RefreshDate = 0,
      VectorOffset ListOffset = default(VectorOffset)) {
    // The 8-byte field goes first, then the 4-byte fields, then the short, which keeps padding
    // small. ListOffset must already exist because nothing else can be built while this table is
    // open.
    builder.StartObject(4);
    GS_TDSHOP_LIST_GET_ACK.AddRefreshDate(builder, RefreshDate);
    GS_TDSHOP_LIST_GET_ACK.AddList(builder, ListOffset);
    GS_TDSHOP_LIST_GET_ACK.AddResult(builder, Result);
    GS_TDSHOP_LIST_GET_ACK.AddCurRefreshCount(builder, CurRefreshCount);
    return GS_TDSHOP_LIST_GET_ACK.EndGS_TDSHOP_LIST_GET_ACK(builder);
  }

  public static void StartGS_TDSHOP_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddCurRefreshCount(FlatBufferBuilder builder, short CurRefreshCount) { builder.AddShort(1, CurRefreshCount, 0); }
  public static void AddRefreshDate(FlatBufferBuilder builder, long RefreshDate) { builder.AddLong(2, RefreshDate, 0); }
  public static void AddList(FlatBufferBuilder builder, VectorOffset ListOffset) { builder.AddOffset(3, ListOffset.Value, 0); }
  /// <summary>
  /// The builder fills the buffer from the back, so offsets are added from last to first and
  /// data[0] ends up as element 0.
  /// </summary>
  public static VectorOffset CreateListVector(FlatBufferBuilder builder, Offset<TDSHOPITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartListVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_TDSHOP_LIST_GET_ACK> EndGS_TDSHOP_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TDSHOP_LIST_GET_ACK>(o);
  }
  public static void FinishGS_TDSHOP_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_TDSHOP_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
