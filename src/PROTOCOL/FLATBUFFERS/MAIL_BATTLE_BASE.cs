namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Base part of GS_MAIL_BATTLE_REPORT.
/// </summary>
public sealed class MAIL_BATTLE_BASE : Table {
  public MAIL_BATTLE_BASE() { }
  public MAIL_BATTLE_BASE __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
