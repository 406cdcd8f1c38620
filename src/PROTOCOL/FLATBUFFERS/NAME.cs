namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One receiver name of the GS_CHAT_PERSONAL_GET_ACK vector.
/// </summary>
public sealed class NAME : Table {
  public NAME() { }
  public NAME __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
