namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Base part of GS_LOG_BATTLE_LOG.
/// </summary>
public sealed class LOG_BATTLE_BASE : Table {
  public LOG_BATTLE_BASE() { }
  public LOG_BATTLE_BASE __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
