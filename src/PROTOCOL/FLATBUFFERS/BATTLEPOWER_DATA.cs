namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Battle power table nested in LORD (BattlePower).
/// </summary>
public sealed class BATTLEPOWER_DATA : Table {
  public BATTLEPOWER_DATA() { }
  public BATTLEPOWER_DATA __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
