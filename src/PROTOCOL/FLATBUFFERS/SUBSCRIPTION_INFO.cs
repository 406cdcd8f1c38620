namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the GS_SUBSCRIPTION_INFO_NFY vector.
/// </summary>
public sealed class SUBSCRIPTION_INFO : Table {
  public SUBSCRIPTION_INFO() { }
  public SUBSCRIPTION_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
