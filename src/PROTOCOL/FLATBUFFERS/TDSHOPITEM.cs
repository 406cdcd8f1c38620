namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Shop item of the GS_TDSHOP_* replies.
/// </summary>
public sealed class TDSHOPITEM : Table {
  public TDSHOPITEM() { }
  public TDSHOPITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
