/*
 * Reads and writes a FlatBuffers table holding an int ShopItemId and a PaymentKey byte vector. A
 * writer first builds the vector, with CreatePaymentKeyVector or with StartPaymentKeyVector
 * followed by the bytes and EndVector. It then passes the vector offset to Create or AddPaymentKey
 * before End and Finish. A reader can take single bytes, the length, or the whole vector as an
 * ArraySegment.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System;
using FlatBuffers;

public sealed class GS_SHOP_STANDING_ORDERS_REQ : Table {
  public static GS_SHOP_STANDING_ORDERS_REQ GetRootAsGS_SHOP_STANDING_ORDERS_REQ(ByteBuffer _bb) { return GetRootAsGS_SHOP_STANDING_ORDERS_REQ(_bb, new GS_SHOP_STANDING_ORDERS_REQ()); }
  public static GS_SHOP_STANDING_ORDERS_REQ GetRootAsGS_SHOP_STANDING_ORDERS_REQ(ByteBuffer _bb, GS_SHOP_STANDING_ORDERS_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_STANDING_ORDERS_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int ShopItemId { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// The element size is 1, so byte j sits at the vector start plus j. The index is not checked
  /// against PaymentKeyLength here, and a missing vector yields 0 for any j.
  /// </summary>
  public byte GetPaymentKey(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int PaymentKeyLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// This returns null when the vector field is absent, so callers need to tell that case apart
  /// from an empty vector.
  /// </summary>
  public ArraySegment<byte>? GetPaymentKeyBytes() { return __vector_as_arraysegment(6); }

  public static Offset<GS_SHOP_STANDING_ORDERS_REQ> CreateGS_SHOP_STANDING_ORDERS_REQ(FlatBufferBuilder builder,
      int ShopItemId = 0,
      VectorOffset PaymentKeyOffset = default(VectorOffset)) {
    // The vector offset has to come from a vector finished before StartObject, since the builder
    // cannot write a vector inside an open table.
    builder.StartObject(2);
    GS_SHOP_STANDING_ORDERS_REQ.AddPaymentKey(builder, PaymentKeyOffset);
    GS_SHOP_STANDING_ORDERS_REQ.AddShopItemId(builder, ShopItemId);
    return GS_SHOP_STANDING_ORDERS_REQ.EndGS_SHOP_STANDING_ORDERS_REQ(builder);
  }

  public static void StartGS_SHOP_STANDING_ORDERS_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddShopItemId(FlatBufferBuilder builder, int ShopItemId) { builder.AddInt(0, (int)ShopItemId, 0); }
  public static void AddPaymentKey(FlatBufferBuilder builder, VectorOffset PaymentKeyOffset) { builder.AddOffset(1, PaymentKeyOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the back, so the bytes are added last to first. For data
  /// {1,2,3}, it adds 3, 2 and 1, and the reader sees 1,2,3. An empty array gives a zero-length
  /// vector; a null array throws on data.Length.
  /// </summary>
  public static VectorOffset CreatePaymentKeyVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartPaymentKeyVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<GS_SHOP_STANDING_ORDERS_REQ> EndGS_SHOP_STANDING_ORDERS_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_STANDING_ORDERS_REQ>(o);
  }
  public static void FinishGS_SHOP_STANDING_ORDERS_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_STANDING_ORDERS_REQ> offset) { builder.Finish(offset.Value); }
}


}
