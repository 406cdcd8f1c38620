/*
 * Holds a purchase result as a FlatBuffers table of ten fields. These are scalar ids, counts and
 * totals, plus two nested tables: an ASSET and a TDSHOPITEM with a short position. Readers bind
 * with GetRootAs and get zero for missing scalars and null for missing nested tables. Writers must
 * build the ASSET and TDSHOPITEM tables before opening this one. They then call Create, or Start,
 * the Add calls and End, and finish with Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_TDSHOP_PURCHASE_ACK : Table {
  public GS_TDSHOP_PURCHASE_ACK() { }
  public static GS_TDSHOP_PURCHASE_ACK GetRootAsGS_TDSHOP_PURCHASE_ACK(ByteBuffer _bb) { return GetRootAsGS_TDSHOP_PURCHASE_ACK(_bb, new GS_TDSHOP_PURCHASE_ACK()); }
  public static GS_TDSHOP_PURCHASE_ACK GetRootAsGS_TDSHOP_PURCHASE_ACK(ByteBuffer _bb, GS_TDSHOP_PURCHASE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TDSHOP_PURCHASE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShopItemID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Allocates a new ASSET each time it is read. In a loop, call GetResultAsset with a reused
  /// object instead.
  /// </summary>
  public ASSET ResultAsset { get { return GetResultAsset(new ASSET()); } }
  /// <summary>
  /// The field holds a relative offset, so __indirect turns it into the absolute position of the
  /// nested table.
  /// </summary>
  public ASSET GetResultAsset(ASSET obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public long ResultHonorPoint { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long ResultExp { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int GetItemID { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int GetItemCount { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ResultItemCount { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public TDSHOPITEM RefreshItem { get { return GetRefreshItem(new TDSHOPITEM()); } }
  public TDSHOPITEM GetRefreshItem(TDSHOPITEM obj) { int o = __offset(20); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  /// <summary>
  /// Field slots map to vtable offsets as 4 + 2*index, so RefreshPos, the field at index 9, is read
  /// at 4 + 2*9 = 22.
  /// </summary>
  public short RefreshPos { get { int o = __offset(22); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_TDSHOP_PURCHASE_ACK> CreateGS_TDSHOP_PURCHASE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int ShopItemID = 0,
      Offset<ASSET> ResultAssetOffset = default(Offset<ASSET>),
      long ResultHonorPoint = 0,
      long ResultExp = 0,
      int GetItemID = 0,
      int GetItemCount = 0,
      int ResultItemCount = 0,
      Offset<TDSHOPITEM> RefreshItemOffset = default(Offset<TDSHOPITEM>),
      short RefreshPos = 0) {
    // The two longs are added first, then the seven 4-byte values including both table offsets,
    // and the short last, which keeps alignment padding small. Within each size the fields go in
    // reverse slot order.
    builder.StartObject(10);
    GS_TDSHOP_PURCHASE_ACK.AddResultExp(builder, ResultExp);
    GS_TDSHOP_PURCHASE_ACK.AddResultHonorPoint(builder, ResultHonorPoint);
    GS_TDSHOP_PURCHASE_ACK.AddRefreshItem(builder, RefreshItemOffset);
    GS_TDSHOP_PURCHASE_ACK.AddResultItemCount(builder, ResultItemCount);
    GS_TDSHOP_PURCHASE_ACK.AddGetItemCount(builder, GetItemCount);
    GS_TDSHOP_PURCHASE_ACK.AddGetItemID(builder, GetItemID);
    GS_TDSHOP_PURCHASE_ACK.AddResultAsset(builder, ResultAssetOffset);
    GS_TDSHOP_PURCHASE_ACK.AddShopItemID(builder, ShopItemID);
    GS_TDSHOP_PURCHASE_ACK.AddResult(builder, Result);
    GS_TDSHOP_PURCHASE_ACK.AddRefreshPos(builder, RefreshPos);
    return GS_TDSHOP_PURCHASE_ACK.EndGS_TDSHOP_PURCHASE_ACK(builder);
  }

  public static void StartGS_TDSHOP_PURCHASE_ACK(FlatBufferBuilder builder) { builder.StartObject(10); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddShopItemID(FlatBufferBuilder builder, int ShopItemID) { builder.AddInt(1, ShopItemID, 0); }
  /// <summary>
  /// A default Offset has value 0, which equals the default, so the slot is left out and
  /// GetResultAsset returns null.
  /// </summary>
  public static void AddResultAsset(FlatBufferBuilder builder, Offset<ASSET> ResultAssetOffset) { builder.AddOffset(2, ResultAssetOffset.Value, 0); }
  public static void AddResultHonorPoint(FlatBufferBuilder builder, long ResultHonorPoint) { builder.AddLong(3, ResultHonorPoint, 0); }
  public static void AddResultExp(FlatBufferBuilder builder, long ResultExp) { builder.AddLong(4, ResultExp, 0); }
  public static void AddGetItemID(FlatBufferBuilder builder, int GetItemID) { builder.AddInt(5, GetItemID, 0); }
  public static void AddGetItemCount(FlatBufferBuilder builder, int GetItemCount) { builder.AddInt(6, GetItemCount, 0); }
  public static void AddResultItemCount(FlatBufferBuilder builder, int ResultItemCount) { builder.AddInt(7, ResultItemCount, 0); }
  public static void AddRefreshItem(FlatBufferBuilder builder, Offset<TDSHOPITEM> RefreshItemOffset) { builder.AddOffset(8, RefreshItemOffset.Value, 0); }
  public static void AddRefreshPos(FlatBufferBuilder builder, short RefreshPos) { builder.AddShort(9, RefreshPos, 0); }
  public static Offset<GS_TDSHOP_PURCHASE_ACK> EndGS_TDSHOP_PURCHASE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TDSHOP_PURCHASE_ACK>(o);
  }
  public static void FinishGS_TDSHOP_PURCHASE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_TDSHOP_PURCHASE_ACK> offset) { builder.Finish(offset.Value); }
};


}
