namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Platform friend, in GS_PLATFORM_FRIEND_INFO_GET_ACK and GS_PLATFORM_FRIEND_LIST_ACK.
/// </summary>
public sealed class PLATFORM_FRIEND : Table {
  public PLATFORM_FRIEND() { }
  public PLATFORM_FRIEND __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
