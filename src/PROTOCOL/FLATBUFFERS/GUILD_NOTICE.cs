namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Guild notice board entry, in the GS_GUILD_NOTICE_BOARD_* replies.
/// </summary>
public sealed class GUILD_NOTICE : Table {
  public GUILD_NOTICE() { }
  public GUILD_NOTICE __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
