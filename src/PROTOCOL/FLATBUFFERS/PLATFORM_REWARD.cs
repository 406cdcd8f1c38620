namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Platform reward, in GS_PLATFORM_FRIEND_LIST_ACK and GS_PLATFORM_PRESENT_NFY.
/// </summary>
public sealed class PLATFORM_REWARD : Table {
  public PLATFORM_REWARD() { }
  public PLATFORM_REWARD __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
