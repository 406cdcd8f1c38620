namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// User limit counts, in GS_USER_LIMIT_COUNT_SET_ACK.
/// </summary>
public sealed class USER_LIMITCOUNT : Table {
  public USER_LIMITCOUNT() { }
  public USER_LIMITCOUNT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
