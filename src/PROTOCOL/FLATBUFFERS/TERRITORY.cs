namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the GS_TERRITORY_LIST_ACK vector.
/// </summary>
public sealed class TERRITORY : Table {
  public TERRITORY() { }
  public TERRITORY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
