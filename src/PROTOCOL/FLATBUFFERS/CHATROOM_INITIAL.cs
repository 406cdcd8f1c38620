namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One chat room of the GS_CHATROOM_LIST_NFY vector.
/// </summary>
public sealed class CHATROOM_INITIAL : Table {
  public CHATROOM_INITIAL() { }
  public CHATROOM_INITIAL __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
