namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Contents of a mail, in GS_MAIL.
/// </summary>
public sealed class MAILCONTENTS : Table {
  public MAILCONTENTS() { }
  public MAILCONTENTS __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
