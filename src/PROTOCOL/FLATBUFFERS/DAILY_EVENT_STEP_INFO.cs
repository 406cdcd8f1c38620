namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Step of a daily event, in the daily event user info messages (StepInfos, StepInfo).
/// </summary>
public sealed class DAILY_EVENT_STEP_INFO : Table {
  public DAILY_EVENT_STEP_INFO() { }
  public DAILY_EVENT_STEP_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
};

}
