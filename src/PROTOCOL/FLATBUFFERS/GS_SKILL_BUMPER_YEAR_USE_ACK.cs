/*
 * Reads and writes a FlatBuffers table holding an int Result and two nested tables,
 * ACTIVE_SKILL_BASE and ASSET. A reader calls GetRootAs on a received buffer, then reads Result
 * directly; each nested table comes back as a wrapper over the same buffer, or null when it was
 * not written. A writer builds both nested tables in the same builder before starting this one,
 * then passes their offsets to Create or the Add calls, and ends with End and Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System.Runtime.InteropServices;
using FlatBuffers;

public sealed class GS_SKILL_BUMPER_YEAR_USE_ACK : Table {
  public static GS_SKILL_BUMPER_YEAR_USE_ACK GetRootAsGS_SKILL_BUMPER_YEAR_USE_ACK(ByteBuffer _bb) { return GetRootAsGS_SKILL_BUMPER_YEAR_USE_ACK(_bb, new GS_SKILL_BUMPER_YEAR_USE_ACK()); }
  public static GS_SKILL_BUMPER_YEAR_USE_ACK GetRootAsGS_SKILL_BUMPER_YEAR_USE_ACK(ByteBuffer _bb, GS_SKILL_BUMPER_YEAR_USE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SKILL_BUMPER_YEAR_USE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ACTIVE_SKILL_BASE SkillBase { get { return GetSkillBase(new ACTIVE_SKILL_BASE()); } }
  /// <summary>
  /// Each property read allocates a new wrapper; passing an existing object here avoids that. The
  /// result is null when slot 6 is empty.
  /// </summary>
  public ACTIVE_SKILL_BASE GetSkillBase(ACTIVE_SKILL_BASE obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public ASSET TotalAsset { get { return GetTotalAsset(new ASSET()); } }
  public ASSET GetTotalAsset(ASSET obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_SKILL_BUMPER_YEAR_USE_ACK> CreateGS_SKILL_BUMPER_YEAR_USE_ACK(FlatBufferBuilder builder,
      [Optional, DefaultParameterValue(0)] int Result,
      [Optional] Offset<ACTIVE_SKILL_BASE> SkillBaseOffset,
      [Optional] Offset<ASSET> TotalAssetOffset) {
    // The fields are all 4 bytes wide, and each is added to its own slot (2, 1 and 0). The reverse
    // order therefore has no effect on the decoded values.
    builder.StartObject(3);
    GS_SKILL_BUMPER_YEAR_USE_ACK.AddTotalAsset(builder, TotalAssetOffset);
    GS_SKILL_BUMPER_YEAR_USE_ACK.AddSkillBase(builder, SkillBaseOffset);
    GS_SKILL_BUMPER_YEAR_USE_ACK.AddResult(builder, Result);
    return GS_SKILL_BUMPER_YEAR_USE_ACK.EndGS_SKILL_BUMPER_YEAR_USE_ACK(builder);
  }

  public static void StartGS_SKILL_BUMPER_YEAR_USE_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, (int)Result, 0); }
  public static void AddSkillBase(FlatBufferBuilder builder, Offset<ACTIVE_SKILL_BASE> SkillBaseOffset) { builder.AddOffset(1, SkillBaseOffset.Value, 0); }
  public static void AddTotalAsset(FlatBufferBuilder builder, Offset<ASSET> TotalAssetOffset) { builder.AddOffset(2, TotalAssetOffset.Value, 0); }
  public static Offset<GS_SKILL_BUMPER_YEAR_USE_ACK> EndGS_SKILL_BUMPER_YEAR_USE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SKILL_BUMPER_YEAR_USE_ACK>(o);
  }
  public static void FinishGS_SKILL_BUMPER_YEAR_USE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SKILL_BUMPER_YEAR_USE_ACK> offset) { builder.Finish(offset.Value); }
}


}
