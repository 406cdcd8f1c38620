namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Item used, in GS_TREASURE_USE_ACK.
/// </summary>
public sealed class TREASURE_USEITEM : Table {
  public TREASURE_USEITEM() { }
  public TREASURE_USEITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
