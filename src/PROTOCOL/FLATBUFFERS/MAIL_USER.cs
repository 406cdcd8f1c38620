namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One attacker or defender of GS_MAIL_BATTLE_REPORT.
/// </summary>
public sealed class MAIL_USER : Table {
  public MAIL_USER() { }
  public MAIL_USER __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
