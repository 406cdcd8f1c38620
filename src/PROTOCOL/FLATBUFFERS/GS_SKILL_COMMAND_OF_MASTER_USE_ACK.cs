/*
 * Encodes and decodes a four-field FlatBuffers table: an int Result, a nested ACTIVE_SKILL_BASE,
 * and two longs, WorkID and CompleteTime. A reader roots a received buffer with GetRootAs, then
 * reads scalars from their slots, with 0 when absent; the nested table comes back as null when
 * absent. A writer must finish the ACTIVE_SKILL_BASE first and pass its offset to Create or
 * AddSkillBase, then End and Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System.Runtime.InteropServices;
using FlatBuffers;

public sealed class GS_SKILL_COMMAND_OF_MASTER_USE_ACK : Table {
  public static GS_SKILL_COMMAND_OF_MASTER_USE_ACK GetRootAsGS_SKILL_COMMAND_OF_MASTER_USE_ACK(ByteBuffer _bb) { return GetRootAsGS_SKILL_COMMAND_OF_MASTER_USE_ACK(_bb, new GS_SKILL_COMMAND_OF_MASTER_USE_ACK()); }
  public static GS_SKILL_COMMAND_OF_MASTER_USE_ACK GetRootAsGS_SKILL_COMMAND_OF_MASTER_USE_ACK(ByteBuffer _bb, GS_SKILL_COMMAND_OF_MASTER_USE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SKILL_COMMAND_OF_MASTER_USE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ACTIVE_SKILL_BASE SkillBase { get { return GetSkillBase(new ACTIVE_SKILL_BASE()); } }
  public ACTIVE_SKILL_BASE GetSkillBase(ACTIVE_SKILL_BASE obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  /// <summary>
  /// Slot 8 is field 2 and slot 10 is field 3, matching the indexes used by AddWorkID and
  /// AddCompleteTime.
  /// </summary>
  public long WorkID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_SKILL_COMMAND_OF_MASTER_USE_ACK> CreateGS_SKILL_COMMAND_OF_MASTER_USE_ACK(FlatBufferBuilder builder,
      [Optional, DefaultParameterValue(0)] int Result,
      [Optional] Offset<ACTIVE_SKILL_BASE> SkillBaseOffset,
      long WorkID = 0,
      long CompleteTime = 0) {
    // The two longs are added before the 4-byte offset and the int to keep padding low. A WorkID
    // or CompleteTime of 0 is skipped as a default and reads back as 0.
    builder.StartObject(4);
    GS_SKILL_COMMAND_OF_MASTER_USE_ACK.AddCompleteTime(builder, CompleteTime);
    GS_SKILL_COMMAND_OF_MASTER_USE_ACK.AddWorkID(builder, WorkID);
    GS_SKILL_COMMAND_OF_MASTER_USE_ACK.AddSkillBase(builder, SkillBaseOffset);
    GS_SKILL_COMMAND_OF_MASTER_USE_ACK.AddResult(builder, Result);
    return GS_SKILL_COMMAND_OF_MASTER_USE_ACK.EndGS_SKILL_COMMAND_OF_MASTER_USE_ACK(builder);
  }

  public static void StartGS_SKILL_COMMAND_OF_MASTER_USE_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, (int)Result, 0); }
  public static void AddSkillBase(FlatBufferBuilder builder, Offset<ACTIVE_SKILL_BASE> SkillBaseOffset) { builder.AddOffset(1, SkillBaseOffset.Value, 0); }
  public static void AddWorkID(FlatBufferBuilder builder, long WorkID) { builder.AddLong(2, (long)WorkID, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(3, (long)CompleteTime, 0); }
  public static Offset<GS_SKILL_COMMAND_OF_MASTER_USE_ACK> EndGS_SKILL_COMMAND_OF_MASTER_USE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SKILL_COMMAND_OF_MASTER_USE_ACK>(o);
  }
  public static void FinishGS_SKILL_COMMAND_OF_MASTER_USE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SKILL_COMMAND_OF_MASTER_USE_ACK> offset) { builder.Finish(offset.Value); }
}


}
