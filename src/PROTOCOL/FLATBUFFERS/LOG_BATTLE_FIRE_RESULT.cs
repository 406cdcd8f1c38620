namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the LOG_BATTLE_LAND_FIRE FireResult vector.
/// </summary>
public sealed class LOG_BATTLE_FIRE_RESULT : Table {
  public LOG_BATTLE_FIRE_RESULT() { }
  public LOG_BATTLE_FIRE_RESULT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
