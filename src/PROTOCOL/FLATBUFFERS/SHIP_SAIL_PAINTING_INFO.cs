namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Sail painting of a ship, in the sail color replies and the field work messages.
/// </summary>
public sealed class SHIP_SAIL_PAINTING_INFO : Table {
  public SHIP_SAIL_PAINTING_INFO() { }
  public SHIP_SAIL_PAINTING_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
