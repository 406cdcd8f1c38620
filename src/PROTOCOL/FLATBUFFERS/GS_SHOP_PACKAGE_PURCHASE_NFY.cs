/*
 * Holds a notification table with three ints and a reference to a nested ASSET table. The ASSET
 * must be finished on the same builder before Start or Create is called, because a
 * FlatBufferBuilder cannot build two objects at once; its offset is then stored in slot 3. On
 * reading, the three ints come back as 0 when absent, and the asset accessors return null when no
 * asset was stored.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_PACKAGE_PURCHASE_NFY : Table {
  public static GS_SHOP_PACKAGE_PURCHASE_NFY GetRootAsGS_SHOP_PACKAGE_PURCHASE_NFY(ByteBuffer _bb) { return GetRootAsGS_SHOP_PACKAGE_PURCHASE_NFY(_bb, new GS_SHOP_PACKAGE_PURCHASE_NFY()); }
  public static GS_SHOP_PACKAGE_PURCHASE_NFY GetRootAsGS_SHOP_PACKAGE_PURCHASE_NFY(ByteBuffer _bb, GS_SHOP_PACKAGE_PURCHASE_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_PACKAGE_PURCHASE_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShopItemID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Allocates a fresh ASSET wrapper on every access. GetResultAsset lets a caller reuse one object
  /// instead.
  /// </summary>
  public ASSET ResultAsset { get { return GetResultAsset(new ASSET()); } }
  /// <summary>
  /// __indirect follows the relative offset stored in the field to the nested table's start. That
  /// position, in the same buffer, becomes the ASSET's base.
  /// </summary>
  public ASSET GetResultAsset(ASSET obj) { int o = __offset(10); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_SHOP_PACKAGE_PURCHASE_NFY> CreateGS_SHOP_PACKAGE_PURCHASE_NFY(FlatBufferBuilder builder,
      int Result = 0,
      int ShopItemID = 0,
      int ItemKind = 0,
      Offset<ASSET> ResultAssetOffset = default(Offset<ASSET>)) {
    builder.StartObject(4);
    // The offset field is added first, then the ints. Passing the default offset leaves slot 3
    // unset, and ResultAsset then reads as null.
    GS_SHOP_PACKAGE_PURCHASE_NFY.AddResultAsset(builder, ResultAssetOffset);
    GS_SHOP_PACKAGE_PURCHASE_NFY.AddItemKind(builder, ItemKind);
    GS_SHOP_PACKAGE_PURCHASE_NFY.AddShopItemID(builder, ShopItemID);
    GS_SHOP_PACKAGE_PURCHASE_NFY.AddResult(builder, Result);
    return GS_SHOP_PACKAGE_PURCHASE_NFY.EndGS_SHOP_PACKAGE_PURCHASE_NFY(builder);
  }

  public static void StartGS_SHOP_PACKAGE_PURCHASE_NFY(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddShopItemID(FlatBufferBuilder builder, int ShopItemID) { builder.AddInt(1, ShopItemID, 0); }
  public static void AddItemKind(FlatBufferBuilder builder, int ItemKind) { builder.AddInt(2, ItemKind, 0); }
  public static void AddResultAsset(FlatBufferBuilder builder, Offset<ASSET> ResultAssetOffset) { builder.AddOffset(3, ResultAssetOffset.Value, 0); }
  public static Offset<GS_SHOP_PACKAGE_PURCHASE_NFY> EndGS_SHOP_PACKAGE_PURCHASE_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_PACKAGE_PURCHASE_NFY>(o);
  }
  public static void FinishGS_SHOP_PACKAGE_PURCHASE_NFYBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_PACKAGE_PURCHASE_NFY> offset) { builder.Finish(offset.Value); }
};


}
