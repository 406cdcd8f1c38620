/*
 * Holds a shop refresh result as a FlatBuffers table. It has the same first four fields as the
 * list acknowledgement, plus a long ResultGold in slot 4. Build the TDSHOPITEM tables and the
 * vector first with CreateListVector or StartListVector, then write this table and call Finish.
 * Readers get zero for missing scalars, and an empty list when the vector slot is missing.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_TDSHOP_REFRESH_ACK : Table {
  public GS_TDSHOP_REFRESH_ACK() { }
  public static GS_TDSHOP_REFRESH_ACK GetRootAsGS_TDSHOP_REFRESH_ACK(ByteBuffer _bb) { return GetRootAsGS_TDSHOP_REFRESH_ACK(_bb, new GS_TDSHOP_REFRESH_ACK()); }
  public static GS_TDSHOP_REFRESH_ACK GetRootAsGS_TDSHOP_REFRESH_ACK(ByteBuffer _bb, GS_TDSHOP_REFRESH_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TDSHOP_REFRESH_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CurRefreshCount { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long RefreshDate { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public TDSHOPITEM GetList(int j) { return GetList(new TDSHOPITEM(), j); }
  /// <summary>
  /// j is not range-checked, so stay below ListLength. Element j is the 4-byte offset at vector
  /// start + j*4.
  /// </summary>
  public TDSHOPITEM GetList(TDSHOPITEM obj, int j) { int o = __offset(10); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// If the vector slot is missing, the length is 0, so a loop bounded by ListLength makes no call
  /// to GetList.
  /// </summary>
  public int ListLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public long ResultGold { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_TDSHOP_REFRESH_ACK> CreateGS_TDSHOP_REFRESH_ACK(FlatBufferBuilder builder,
      int Result = 0,
      short CurRefreshCount = 0,
      long RefreshDate = 0,
      VectorOffset ListOffset = default(VectorOffset),
      long ResultGold = 0) {
    // ResultGold and RefreshDate are both 8 bytes and are added before the 4-byte and 2-byte
    // fields, even though ResultGold has the highest slot index.
    builder.StartObject(5);
    GS_TDSHOP_REFRESH_ACK.AddResultGold(builder, ResultGold);
    GS_TDSHOP_REFRESH_ACK.AddRefreshDate(builder, RefreshDate);
    GS_TDSHOP_REFRESH_ACK.AddList(builder, ListOffset);
    GS_TDSHOP_REFRESH_ACK.AddResult(builder, Result);
    GS_TDSHOP_REFRESH_ACK.AddCurRefreshCount(builder, CurRefreshCount);
    return GS_TDSHOP_REFRESH_ACK.EndGS_TDSHOP_REFRESH_ACK(builder);
  }

  public static void StartGS_TDSHOP_REFRESH_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddCurRefreshCount(FlatBufferBuilder builder, short CurRefreshCount) { builder.AddShort(1, CurRefreshCount, 0); }
  public static void AddRefreshDate(FlatBufferBuilder builder, long RefreshDate) { builder.AddLong(2, RefreshDate, 0); }
  public static void AddList(FlatBufferBuilder builder, VectorOffset ListOffset) { builder.AddOffset(3, ListOffset.Value, 0); }
  public static VectorOffset CreateListVector(FlatBufferBuilder builder, Offset<TDSHOPITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After StartListVector, the caller adds numElems offsets, last element first, and then calls
  /// the builder's EndVector to get the VectorOffset passed to AddList.
  /// </summary>
  public static void StartListVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddResultGold(FlatBufferBuilder builder, long ResultGold) { builder.AddLong(4, ResultGold, 0); }
  public static Offset<GS_TDSHOP_REFRESH_ACK> EndGS_TDSHOP_REFRESH_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TDSHOP_REFRESH_ACK>(o);
  }
  public static void FinishGS_TDSHOP_REFRESH_ACKBuffer(FlatBufferBuilder builder, Offset<GS_TDSHOP_REFRESH_ACK> offset) { builder.Finish(offset.Value); }
};


}
