namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Sea bombardment part of GS_LOG_BATTLE_LOG.
/// </summary>
public sealed class LOG_BATTLE_SEA_FIRE : Table {
  public LOG_BATTLE_SEA_FIRE() { }
  public LOG_BATTLE_SEA_FIRE __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
