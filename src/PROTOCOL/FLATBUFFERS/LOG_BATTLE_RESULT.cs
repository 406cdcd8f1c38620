namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Battle result part of GS_LOG_BATTLE_LOG.
/// </summary>
public sealed class LOG_BATTLE_RESULT : Table {
  public LOG_BATTLE_RESULT() { }
  public LOG_BATTLE_RESULT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
