/*
 * Carries a purchase request in a FlatBuffers table with three fields: an int shop item id, an
 * offset to a nested ASSET table and a long honor point value. The ASSET table must be finished
 * before StartObject is called here. Readers bind with GetRootAs and get 0 or null for fields that
 * are missing.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_TDSHOP_PURCHASE_REQ : Table {
  public GS_TDSHOP_PURCHASE_REQ() { }
  public static GS_TDSHOP_PURCHASE_REQ GetRootAsGS_TDSHOP_PURCHASE_REQ(ByteBuffer _bb) { return GetRootAsGS_TDSHOP_PURCHASE_REQ(_bb, new GS_TDSHOP_PURCHASE_REQ()); }
  public static GS_TDSHOP_PURCHASE_REQ GetRootAsGS_TDSHOP_PURCHASE_REQ(ByteBuffer _bb, GS_TDSHOP_PURCHASE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TDSHOP_PURCHASE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int ShopItemID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ASSET ClientAsset { get { return GetClientAsset(new ASSET()); } }
  /// <summary>
  /// Returns null when the ASSET slot is missing. Otherwise it rebinds the given object to the
  /// nested table found through the stored relative offset.
  /// </summary>
  public ASSET GetClientAsset(ASSET obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public long ClientHonorPoint { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_TDSHOP_PURCHASE_REQ> CreateGS_TDSHOP_PURCHASE_REQ(FlatBufferBuilder builder,
      int ShopItemID = 0,
      Offset<ASSET> ClientAssetOffset = default(Offset<ASSET>),
      long ClientHonorPoint = 0) {
    // The long is added first, then the 4-byte offset and the int. If ClientAssetOffset is left at
    // its default, the slot is not written.
    builder.StartObject(3);
    GS_TDSHOP_PURCHASE_REQ.AddClientHonorPoint(builder, ClientHonorPoint);
    GS_TDSHOP_PURCHASE_REQ.AddClientAsset(builder, ClientAssetOffset);
    GS_TDSHOP_PURCHASE_REQ.AddShopItemID(builder, ShopItemID);
    return GS_TDSHOP_PURCHASE_REQ.EndGS_TDSHOP_PURCHASE_REQ(builder);
  }

  public static void StartGS_TDSHOP_PURCHASE_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddShopItemID(FlatBufferBuilder builder, int ShopItemID) { builder.AddInt(0, ShopItemID, 0); }
  public static void AddClientAsset(FlatBufferBuilder builder, Offset<ASSET> ClientAssetOffset) { builder.AddOffset(1, ClientAssetOffset.Value, 0); }
  public static void AddClientHonorPoint(FlatBufferBuilder builder, long ClientHonorPoint) { builder.AddLong(2, ClientHonorPoint, 0); }
  public static Offset<GS_TDSHOP_PURCHASE_REQ> EndGS_TDSHOP_PURCHASE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TDSHOP_PURCHASE_REQ>(o);
  }
  public static void FinishGS_TDSHOP_PURCHASE_REQBuffer(FlatBufferBuilder builder, Offset<GS_TDSHOP_PURCHASE_REQ> offset) { builder.Finish(offset.Value); }
};


}
