namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the GS_PRODUCTCODE_GET_ACK vector.
/// </summary>
public sealed class SHOP_PRODUCT_INFO : Table {
  public SHOP_PRODUCT_INFO() { }
  public SHOP_PRODUCT_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
