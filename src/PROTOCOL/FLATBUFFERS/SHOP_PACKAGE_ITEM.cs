namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Free package of GS_SHOP_REWARD_REFESH_NFY.
/// </summary>
public sealed class SHOP_PACKAGE_ITEM : Table {
  public SHOP_PACKAGE_ITEM() { }
  public SHOP_PACKAGE_ITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
