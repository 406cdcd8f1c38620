namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Platform id of a friend, in the platform friend list and recommend requests.
/// </summary>
public sealed class PLATFORM_FRIEND_ID : Table {
  public PLATFORM_FRIEND_ID() { }
  public PLATFORM_FRIEND_ID __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
