namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Chat room table, in GS_CHATROOM_GET_ACK, GS_CHATROOM_JOIN_ACK and GS_CHATROOM_INVITE_ACCEPT_ACK.
/// </summary>
public sealed class CHATROOM : Table {
  public CHATROOM() { }
  public CHATROOM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
