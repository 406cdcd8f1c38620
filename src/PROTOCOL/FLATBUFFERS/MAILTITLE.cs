namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Title of a mail, in GS_MAIL_LIST_GET_ACK and MAIL_NEW_LIST_GET.
/// </summary>
public sealed class MAILTITLE : Table {
  public MAILTITLE() { }
  public MAILTITLE __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
