namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the GS_CHAT_PERSONAL_NEWCNT_GET_ACK vector of new chat counts.
/// </summary>
public sealed class CHAT_NEWCNT : Table {
  public CHAT_NEWCNT() { }
  public CHAT_NEWCNT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
