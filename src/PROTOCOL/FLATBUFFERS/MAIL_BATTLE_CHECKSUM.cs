namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Checksum part of GS_MAIL_BATTLE_REPORT.
/// </summary>
public sealed class MAIL_BATTLE_CHECKSUM : Table {
  public MAIL_BATTLE_CHECKSUM() { }
  public MAIL_BATTLE_CHECKSUM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
