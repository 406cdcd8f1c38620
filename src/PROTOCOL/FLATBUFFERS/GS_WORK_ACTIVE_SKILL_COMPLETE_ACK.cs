/*
 * Reads and writes a three-field FlatBuffers table: an int Result, a long WorkID and an int
 * SkillKind, at vtable slots 4, 6 and 8. To make this table the buffer root, a caller passes the
 * offset returned by EndGS_WORK_ACTIVE_SKILL_COMPLETE_ACK to builder.Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WORK_ACTIVE_SKILL_COMPLETE_ACK : Table {
  public static GS_WORK_ACTIVE_SKILL_COMPLETE_ACK GetRootAsGS_WORK_ACTIVE_SKILL_COMPLETE_ACK(ByteBuffer _bb) { return GetRootAsGS_WORK_ACTIVE_SKILL_COMPLETE_ACK(_bb, new GS_WORK_ACTIVE_SKILL_COMPLETE_ACK()); }
  public static GS_WORK_ACTIVE_SKILL_COMPLETE_ACK GetRootAsGS_WORK_ACTIVE_SKILL_COMPLETE_ACK(ByteBuffer _bb, GS_WORK_ACTIVE_SKILL_COMPLETE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WORK_ACTIVE_SKILL_COMPLETE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long WorkID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int SkillKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_WORK_ACTIVE_SKILL_COMPLETE_ACK> CreateGS_WORK_ACTIVE_SKILL_COMPLETE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long WorkID = 0,
      int SkillKind = 0) {
    // StartObject(3) reserves three vtable slots, so any field index of 3 or more would not fit.
    builder.StartObject(3);
    // The 8-byte WorkID is added before the two 4-byte ints. Placing larger values first keeps
    // alignment padding small.
    GS_WORK_ACTIVE_SKILL_COMPLETE_ACK.AddWorkID(builder, WorkID);
    GS_WORK_ACTIVE_SKILL_COMPLETE_ACK.AddSkillKind(builder, SkillKind);
    GS_WORK_ACTIVE_SKILL_COMPLETE_ACK.AddResult(builder, Result);
    return GS_WORK_ACTIVE_SKILL_COMPLETE_ACK.EndGS_WORK_ACTIVE_SKILL_COMPLETE_ACK(builder);
  }

  public static void StartGS_WORK_ACTIVE_SKILL_COMPLETE_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  /// <summary>
  /// Result is field 0 even though CreateGS_WORK_ACTIVE_SKILL_COMPLETE_ACK writes it last. The
  /// index, not the call order, ties it to slot 4.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddWorkID(FlatBufferBuilder builder, long WorkID) { builder.AddLong(1, WorkID, 0); }
  public static void AddSkillKind(FlatBufferBuilder builder, int SkillKind) { builder.AddInt(2, SkillKind, 0); }
  public static Offset<GS_WORK_ACTIVE_SKILL_COMPLETE_ACK> EndGS_WORK_ACTIVE_SKILL_COMPLETE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WORK_ACTIVE_SKILL_COMPLETE_ACK>(o);
  }
};


}
