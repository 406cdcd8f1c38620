namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One blocked user, in GS_BLOCKUSER_SET_ACK and the GS_BLOCKUSER_LIST_GET_ACK vector.
/// </summary>
public sealed class BLOCKUSER_INFO : Table {
  public BLOCKUSER_INFO() { }
  public BLOCKUSER_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
