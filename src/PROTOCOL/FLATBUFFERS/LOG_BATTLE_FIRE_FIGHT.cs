namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the LOG_BATTLE_LAND_FIRE FireFight vector.
/// </summary>
public sealed class LOG_BATTLE_FIRE_FIGHT : Table {
  public LOG_BATTLE_FIRE_FIGHT() { }
  public LOG_BATTLE_FIRE_FIGHT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
