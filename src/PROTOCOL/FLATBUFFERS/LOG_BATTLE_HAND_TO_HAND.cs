namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One entry of the LOG_BATTLE_LAND_HAND HandToHand vector.
/// </summary>
public sealed class LOG_BATTLE_HAND_TO_HAND : Table {
  public LOG_BATTLE_HAND_TO_HAND() { }
  public LOG_BATTLE_HAND_TO_HAND __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
