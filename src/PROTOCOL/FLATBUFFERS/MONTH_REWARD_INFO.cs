namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Month reward, in GS_MONTH_REWARD_GET_ACK and GS_PURCHASE_MONTH_REWARD_ACK.
/// </summary>
public sealed class MONTH_REWARD_INFO : Table {
  public MONTH_REWARD_INFO() { }
  public MONTH_REWARD_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
