/*
 * Answers a product code request with a vector of SHOP_PRODUCT_INFO tables. Each element is itself
 * a table, so a sender builds every SHOP_PRODUCT_INFO first and passes their offsets to
 * CreateProductInfoVector. It then puts that vector into this table and finishes the buffer. A
 * reader walks ProductInfoLength elements with GetProductInfo.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

// GS_PRODUCTCODE_GET_ACK: 상품코드 요청 응답(ACK)
public sealed class GS_PRODUCTCODE_GET_ACK : Table {
  public static GS_PRODUCTCODE_GET_ACK GetRootAsGS_PRODUCTCODE_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_PRODUCTCODE_GET_ACK(_bb, new GS_PRODUCTCODE_GET_ACK()); }
  public static GS_PRODUCTCODE_GET_ACK GetRootAsGS_PRODUCTCODE_GET_ACK(ByteBuffer _bb, GS_PRODUCTCODE_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PRODUCTCODE_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public SHOP_PRODUCT_INFO GetProductInfo(int j) { return GetProductInfo(new SHOP_PRODUCT_INFO(), j); }
  /// <summary>
  /// Vector elements are 4-byte offsets, and __indirect follows the one at index j to its table.
  /// Passing an existing obj reuses it instead of allocating a new one. Null comes back when the
  /// vector is absent.
  /// </summary>
  public SHOP_PRODUCT_INFO GetProductInfo(SHOP_PRODUCT_INFO obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ProductInfoLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_PRODUCTCODE_GET_ACK> CreateGS_PRODUCTCODE_GET_ACK(FlatBufferBuilder builder,
      VectorOffset ProductInfoOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_PRODUCTCODE_GET_ACK.AddProductInfo(builder, ProductInfoOffset);
    return GS_PRODUCTCODE_GET_ACK.EndGS_PRODUCTCODE_GET_ACK(builder);
  }

  public static void StartGS_PRODUCTCODE_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddProductInfo(FlatBufferBuilder builder, VectorOffset ProductInfoOffset) { builder.AddOffset(0, ProductInfoOffset.Value, 0); }
  /// <summary>
  /// Offsets are added last to first, so index 0 of the finished vector is data[0].
  /// </summary>
  public static VectorOffset CreateProductInfoVector(FlatBufferBuilder builder, Offset<SHOP_PRODUCT_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartProductInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_PRODUCTCODE_GET_ACK> EndGS_PRODUCTCODE_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PRODUCTCODE_GET_ACK>(o);
  }
  public static void FinishGS_PRODUCTCODE_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PRODUCTCODE_GET_ACK> offset) { builder.Finish(offset.Value); }
};
};
