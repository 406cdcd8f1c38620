namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the LOG_BATTLE_LAND_HAND Statistics vector.
/// </summary>
public sealed class LOG_BATTLE_STATISTICS : Table {
  public LOG_BATTLE_STATISTICS() { }
  public LOG_BATTLE_STATISTICS __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
