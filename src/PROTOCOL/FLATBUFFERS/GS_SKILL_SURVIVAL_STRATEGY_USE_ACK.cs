/*
 * Reads and writes a FlatBuffers table with an int result and one nested ACTIVE_SKILL_BASE table.
 * GetRootAs... resolves the root offset, and the accessors read fields through the vtable, giving
 * 0 or null for absent ones. The nested table must be built before
 * CreateGS_SKILL_SURVIVAL_STRATEGY_USE_ACK or Start... opens this object, because the builder
 * allows only one open table at a time.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

using FlatBuffers;

public sealed class GS_SKILL_SURVIVAL_STRATEGY_USE_ACK : Table {
  public static GS_SKILL_SURVIVAL_STRATEGY_USE_ACK GetRootAsGS_SKILL_SURVIVAL_STRATEGY_USE_ACK(ByteBuffer _bb) { return GetRootAsGS_SKILL_SURVIVAL_STRATEGY_USE_ACK(_bb, new GS_SKILL_SURVIVAL_STRATEGY_USE_ACK()); }
  /// <summary>
  /// Reads the 4-byte root offset stored at the buffer's current position and adds that position.
  /// For example, Position 0 holding 12 puts the table at byte 12.
  /// </summary>
  public static GS_SKILL_SURVIVAL_STRATEGY_USE_ACK GetRootAsGS_SKILL_SURVIVAL_STRATEGY_USE_ACK(ByteBuffer _bb, GS_SKILL_SURVIVAL_STRATEGY_USE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SKILL_SURVIVAL_STRATEGY_USE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Allocates a new wrapper on every call, while GetSkillBase(obj) reuses the one passed in. Both
  /// return null when the field was never added.
  /// </summary>
  public ACTIVE_SKILL_BASE SkillBase { get { return GetSkillBase(new ACTIVE_SKILL_BASE()); } }
  public ACTIVE_SKILL_BASE GetSkillBase(ACTIVE_SKILL_BASE obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_SKILL_SURVIVAL_STRATEGY_USE_ACK> CreateGS_SKILL_SURVIVAL_STRATEGY_USE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      Offset<ACTIVE_SKILL_BASE> SkillBaseOffset = default(Offset<ACTIVE_SKILL_BASE>)) {
    builder.StartObject(2);
    GS_SKILL_SURVIVAL_STRATEGY_USE_ACK.AddSkillBase(builder, SkillBaseOffset);
    GS_SKILL_SURVIVAL_STRATEGY_USE_ACK.AddResult(builder, Result);
    return GS_SKILL_SURVIVAL_STRATEGY_USE_ACK.EndGS_SKILL_SURVIVAL_STRATEGY_USE_ACK(builder);
  }

  public static void StartGS_SKILL_SURVIVAL_STRATEGY_USE_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddSkillBase(FlatBufferBuilder builder, Offset<ACTIVE_SKILL_BASE> SkillBaseOffset) { builder.AddOffset(1, SkillBaseOffset.Value, 0); }
  public static Offset<GS_SKILL_SURVIVAL_STRATEGY_USE_ACK> EndGS_SKILL_SURVIVAL_STRATEGY_USE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SKILL_SURVIVAL_STRATEGY_USE_ACK>(o);
  }
  public static void FinishGS_SKILL_SURVIVAL_STRATEGY_USE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SKILL_SURVIVAL_STRATEGY_USE_ACK> offset) { builder.Finish(offset.Value); }
};


}
