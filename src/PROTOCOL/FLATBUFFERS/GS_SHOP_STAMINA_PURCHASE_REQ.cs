/*
 * Reads and writes a FlatBuffers table holding a long UserID, an int ShopItemId and a nested ASSET
 * table. A reader calls GetRootAs on a received buffer and reads the scalars directly; the ASSET
 * comes back through an accessor as a wrapper over the same buffer. A writer must finish the ASSET
 * in the same builder first and pass its offset to Create or AddClientAsset, and then call End and
 * Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System.Runtime.InteropServices;
using FlatBuffers;

public sealed class GS_SHOP_STAMINA_PURCHASE_REQ : Table {
  public static GS_SHOP_STAMINA_PURCHASE_REQ GetRootAsGS_SHOP_STAMINA_PURCHASE_REQ(ByteBuffer _bb) { return GetRootAsGS_SHOP_STAMINA_PURCHASE_REQ(_bb, new GS_SHOP_STAMINA_PURCHASE_REQ()); }
  public static GS_SHOP_STAMINA_PURCHASE_REQ GetRootAsGS_SHOP_STAMINA_PURCHASE_REQ(ByteBuffer _bb, GS_SHOP_STAMINA_PURCHASE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_STAMINA_PURCHASE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShopItemId { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ASSET ClientAsset { get { return GetClientAsset(new ASSET()); } }
  /// <summary>
  /// This follows the stored offset from slot 8 to the nested table. It returns null when no ASSET
  /// was written, which also happens if Create received the default offset of 0.
  /// </summary>
  public ASSET GetClientAsset(ASSET obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_SHOP_STAMINA_PURCHASE_REQ> CreateGS_SHOP_STAMINA_PURCHASE_REQ(FlatBufferBuilder builder,
      [Optional, DefaultParameterValue(0L)] long UserID,
      [Optional, DefaultParameterValue(0)] int ShopItemId,
      [Optional] Offset<ASSET> ClientAssetOffset) {
    // The long goes first for alignment, then the 4-byte offset and int. Each value is keyed by
    // its slot, so this order does not change what readers see.
    builder.StartObject(3);
    GS_SHOP_STAMINA_PURCHASE_REQ.AddUserID(builder, UserID);
    GS_SHOP_STAMINA_PURCHASE_REQ.AddClientAsset(builder, ClientAssetOffset);
    GS_SHOP_STAMINA_PURCHASE_REQ.AddShopItemId(builder, ShopItemId);
    return GS_SHOP_STAMINA_PURCHASE_REQ.EndGS_SHOP_STAMINA_PURCHASE_REQ(builder);
  }

  public static void StartGS_SHOP_STAMINA_PURCHASE_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, (long)UserID, 0); }
  public static void AddShopItemId(FlatBufferBuilder builder, int ShopItemId) { builder.AddInt(1, (int)ShopItemId, 0); }
  public static void AddClientAsset(FlatBufferBuilder builder, Offset<ASSET> ClientAssetOffset) { builder.AddOffset(2, ClientAssetOffset.Value, 0); }
  public static Offset<GS_SHOP_STAMINA_PURCHASE_REQ> EndGS_SHOP_STAMINA_PURCHASE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_STAMINA_PURCHASE_REQ>(o);
  }
  public static void FinishGS_SHOP_STAMINA_PURCHASE_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_STAMINA_PURCHASE_REQ> offset) { builder.Finish(offset.Value); }
}


}
