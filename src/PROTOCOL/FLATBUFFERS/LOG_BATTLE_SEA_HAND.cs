namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Sea close combat part of GS_LOG_BATTLE_LOG.
/// </summary>
public sealed class LOG_BATTLE_SEA_HAND : Table {
  public LOG_BATTLE_SEA_HAND() { }
  public LOG_BATTLE_SEA_HAND __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
