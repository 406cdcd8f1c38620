/*
 * Describes a purchase request table with two longs, an int, a nested ASSET and a byte vector. To
 * build it, first create the ASSET and the PaymentKey vector on the builder. Then pass their
 * offsets to Create, or add them between Start and End, and call Finish to write the root offset.
 * Readers get the scalars with a 0 default, the asset or null, and the key bytes either one at a
 * time using PaymentKeyLength or as one segment.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_SHOP_PACKAGE_PURCHASE_REQ : Table {
  public static GS_SHOP_PACKAGE_PURCHASE_REQ GetRootAsGS_SHOP_PACKAGE_PURCHASE_REQ(ByteBuffer _bb) { return GetRootAsGS_SHOP_PACKAGE_PURCHASE_REQ(_bb, new GS_SHOP_PACKAGE_PURCHASE_REQ()); }
  public static GS_SHOP_PACKAGE_PURCHASE_REQ GetRootAsGS_SHOP_PACKAGE_PURCHASE_REQ(ByteBuffer _bb, GS_SHOP_PACKAGE_PURCHASE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_PACKAGE_PURCHASE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShopItemId { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ASSET ClientAsset { get { return GetClientAsset(new ASSET()); } }
  public ASSET GetClientAsset(ASSET obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  /// <summary>
  /// __vector gives the vector's start and each element is one byte, so index j lands at start + j.
  /// Callers must keep j below PaymentKeyLength; 0 comes back only when the whole field is absent.
  /// </summary>
  public byte GetPaymentKey(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int PaymentKeyLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when no PaymentKey vector was stored, and otherwise a segment covering the
  /// vector's bytes.
  /// </summary>
  public ArraySegment<byte>? GetPaymentKeyBytes() { return __vector_as_arraysegment(10); }
  public long UserKey { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_SHOP_PACKAGE_PURCHASE_REQ> CreateGS_SHOP_PACKAGE_PURCHASE_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      int ShopItemId = 0,
      Offset<ASSET> ClientAssetOffset = default(Offset<ASSET>),
      VectorOffset PaymentKeyOffset = default(VectorOffset),
      long UserKey = 0) {
    builder.StartObject(5);
    GS_SHOP_PACKAGE_PURCHASE_REQ.AddUserKey(builder, UserKey);
    GS_SHOP_PACKAGE_PURCHASE_REQ.AddUserID(builder, UserID);
    GS_SHOP_PACKAGE_PURCHASE_REQ.AddPaymentKey(builder, PaymentKeyOffset);
    GS_SHOP_PACKAGE_PURCHASE_REQ.AddClientAsset(builder, ClientAssetOffset);
    GS_SHOP_PACKAGE_PURCHASE_REQ.AddShopItemId(builder, ShopItemId);
    return GS_SHOP_PACKAGE_PURCHASE_REQ.EndGS_SHOP_PACKAGE_PURCHASE_REQ(builder);
  }

  public static void StartGS_SHOP_PACKAGE_PURCHASE_REQ(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddShopItemId(FlatBufferBuilder builder, int ShopItemId) { builder.AddInt(1, ShopItemId, 0); }
  public static void AddClientAsset(FlatBufferBuilder builder, Offset<ASSET> ClientAssetOffset) { builder.AddOffset(2, ClientAssetOffset.Value, 0); }
  public static void AddPaymentKey(FlatBufferBuilder builder, VectorOffset PaymentKeyOffset) { builder.AddOffset(3, PaymentKeyOffset.Value, 0); }
  /// <summary>
  /// Bytes are pushed from last to first because the builder fills its buffer downward, so data[0]
  /// ends up at the vector's lowest address. For {1,2,3} the pushes are 3, 2, 1. A null array
  /// throws on data.Length.
  /// </summary>
  public static VectorOffset CreatePaymentKeyVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller adds numElems bytes in reverse order with AddByte and closes with
  /// EndVector, all before the table is started.
  /// </summary>
  public static void StartPaymentKeyVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddUserKey(FlatBufferBuilder builder, long UserKey) { builder.AddLong(4, UserKey, 0); }
  public static Offset<GS_SHOP_PACKAGE_PURCHASE_REQ> EndGS_SHOP_PACKAGE_PURCHASE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_PACKAGE_PURCHASE_REQ>(o);
  }
  public static void FinishGS_SHOP_PACKAGE_PURCHASE_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_PACKAGE_PURCHASE_REQ> offset) { builder.Finish(offset.Value); }
};


}
