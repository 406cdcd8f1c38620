namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the GS_STATUSDLG_SHIP_TARGET_NAME_ACK vector.
/// </summary>
public sealed class STATUSDLG_SHIP_TARGET_NAME : Table {
  public STATUSDLG_SHIP_TARGET_NAME() { }
  public STATUSDLG_SHIP_TARGET_NAME __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
