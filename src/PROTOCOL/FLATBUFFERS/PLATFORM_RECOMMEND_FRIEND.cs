namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the GS_PLATFORM_RECOMMEND_FRIEND_NFY vector.
/// </summary>
public sealed class PLATFORM_RECOMMEND_FRIEND : Table {
  public PLATFORM_RECOMMEND_FRIEND() { }
  public PLATFORM_RECOMMEND_FRIEND __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
