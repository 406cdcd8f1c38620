namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Chat room member, in the chat room invite, kick and new member messages.
/// </summary>
public sealed class CHATROOMMEMBER : Table {
  public CHATROOMMEMBER() { }
  public CHATROOMMEMBER __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
