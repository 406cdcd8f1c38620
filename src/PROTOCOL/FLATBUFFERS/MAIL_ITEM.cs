namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the GS_MAIL MailItem vector.
/// </summary>
public sealed class MAIL_ITEM : Table {
  public MAIL_ITEM() { }
  public MAIL_ITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
