namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Item gained, in GS_TREASURE_USE_ACK.
/// </summary>
public sealed class TREASURE_GETITEM : Table {
  public TREASURE_GETITEM() { }
  public TREASURE_GETITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
