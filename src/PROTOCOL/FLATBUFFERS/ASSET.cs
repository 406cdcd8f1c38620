namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Asset table that many messages nest (ClientAsset, ResultAsset, AssetTotal, CurAsset ...).
/// </summary>
public sealed class ASSET : Table {
  public ASSET() { }
  public ASSET __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
