/*
 * Reads and writes a FlatBuffers table holding an int Result and an optional nested
 * ACTIVE_SKILL_BASE. A reader calls GetRootAs on a received buffer, reads Result and gets the
 * skill wrapper, or null if it was not written. A writer builds the skill table first, then calls
 * Create or the Start, Add and End steps, and then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System.Runtime.InteropServices;
using FlatBuffers;

public sealed class GS_SKILL_FLEET_TACTICS_USE_ACK : Table {
  public static GS_SKILL_FLEET_TACTICS_USE_ACK GetRootAsGS_SKILL_FLEET_TACTICS_USE_ACK(ByteBuffer _bb) { return GetRootAsGS_SKILL_FLEET_TACTICS_USE_ACK(_bb, new GS_SKILL_FLEET_TACTICS_USE_ACK()); }
  public static GS_SKILL_FLEET_TACTICS_USE_ACK GetRootAsGS_SKILL_FLEET_TACTICS_USE_ACK(ByteBuffer _bb, GS_SKILL_FLEET_TACTICS_USE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SKILL_FLEET_TACTICS_USE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ACTIVE_SKILL_BASE SkillBase { get { return GetSkillBase(new ACTIVE_SKILL_BASE()); } }
  public ACTIVE_SKILL_BASE GetSkillBase(ACTIVE_SKILL_BASE obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_SKILL_FLEET_TACTICS_USE_ACK> CreateGS_SKILL_FLEET_TACTICS_USE_ACK(FlatBufferBuilder builder,
      [Optional, DefaultParameterValue(0)] int Result,
      [Optional] Offset<ACTIVE_SKILL_BASE> SkillBaseOffset) {
    // If SkillBaseOffset is left at its default, its value is 0, so AddSkillBase writes nothing
    // and the reader's SkillBase returns null.
    builder.StartObject(2);
    GS_SKILL_FLEET_TACTICS_USE_ACK.AddSkillBase(builder, SkillBaseOffset);
    GS_SKILL_FLEET_TACTICS_USE_ACK.AddResult(builder, Result);
    return GS_SKILL_FLEET_TACTICS_USE_ACK.EndGS_SKILL_FLEET_TACTICS_USE_ACK(builder);
  }

  public static void StartGS_SKILL_FLEET_TACTICS_USE_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, (int)Result, 0); }
  public static void AddSkillBase(FlatBufferBuilder builder, Offset<ACTIVE_SKILL_BASE> SkillBaseOffset) { builder.AddOffset(1, SkillBaseOffset.Value, 0); }
  public static Offset<GS_SKILL_FLEET_TACTICS_USE_ACK> EndGS_SKILL_FLEET_TACTICS_USE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SKILL_FLEET_TACTICS_USE_ACK>(o);
  }
  public static void FinishGS_SKILL_FLEET_TACTICS_USE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SKILL_FLEET_TACTICS_USE_ACK> offset) { builder.Finish(offset.Value); }
}


}
