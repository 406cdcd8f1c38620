/*
 * Reads and writes a thirteen-field FlatBuffers notification table that mixes longs, ints, a short
 * and an sbyte. Each getter asks __offset for slot 4 + 2*index and falls back to 0 when the slot
 * is empty, so readers see no difference between a field left unset and one set to 0.
 * CreateGS_WORK_COMPLETE_NFY takes all thirteen values as optional arguments, adds them from
 * widest to narrowest type and ends the table. FinishGS_WORK_COMPLETE_NFYBuffer then roots the
 * result.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WORK_COMPLETE_NFY : Table {
  public static GS_WORK_COMPLETE_NFY GetRootAsGS_WORK_COMPLETE_NFY(ByteBuffer _bb) { return GetRootAsGS_WORK_COMPLETE_NFY(_bb, new GS_WORK_COMPLETE_NFY()); }
  public static GS_WORK_COMPLETE_NFY GetRootAsGS_WORK_COMPLETE_NFY(ByteBuffer _bb, GS_WORK_COMPLETE_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WORK_COMPLETE_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long IDX { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long TargetIDX { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte CommandType { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int Kind { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Num { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int SkillKind { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long TotalExp { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// CurLevel is field 7, so its slot is 4 + 2*7 = 18. It is 16 bits wide, so levels above 32767
  /// cannot be stored.
  /// </summary>
  public short CurLevel { get { int o = __offset(18); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// GoldCur here is a 32-bit int and is read with GetInt.
  /// </summary>
  public int GoldCur { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ProductionStartTime { get { int o = __offset(22); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Value1 to Value3 occupy fields 10 to 12, at slots 24, 26 and 28.
  /// </summary>
  public long Value1 { get { int o = __offset(24); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value2 { get { int o = __offset(26); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value3 { get { int o = __offset(28); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_WORK_COMPLETE_NFY> CreateGS_WORK_COMPLETE_NFY(FlatBufferBuilder builder,
      long IDX = 0,
      long Target_IDX = 0,
      sbyte CommandType = 0,
      int Kind = 0,
      int Num = 0,
      int SkillKind = 0,
      long TotalExp = 0,
      short CurLevel = 0,
      int Gold_Cur = 0,
      long ProductionStartTime = 0,
      long Value1 = 0,
      long Value2 = 0,
      long Value3 = 0) {
    // Thirteen slots cover field indexes 0 to 12. EndObject drops trailing empty slots, so a
    // message with only early fields set gets a shorter vtable, and __offset still returns 0 for
    // the trimmed slots.
    builder.StartObject(13);
    // The seven longs come first, from Value3 down to IDX, followed by the four ints, the short
    // and finally the sbyte. Going from 8-byte to 1-byte values lets each value follow the
    // previous one with little or no padding.
    GS_WORK_COMPLETE_NFY.AddValue3(builder, Value3);
    GS_WORK_COMPLETE_NFY.AddValue2(builder, Value2);
    GS_WORK_COMPLETE_NFY.AddValue1(builder, Value1);
    GS_WORK_COMPLETE_NFY.AddProductionStartTime(builder, ProductionStartTime);
    GS_WORK_COMPLETE_NFY.AddTotalExp(builder, TotalExp);
    // Target_IDX is the parameter for field 1 and is read back through TargetIDX. Likewise,
    // Gold_Cur feeds field 8, read through GoldCur.
    GS_WORK_COMPLETE_NFY.AddTargetIDX(builder, Target_IDX);
    GS_WORK_COMPLETE_NFY.AddIDX(builder, IDX);
    GS_WORK_COMPLETE_NFY.AddGoldCur(builder, Gold_Cur);
    GS_WORK_COMPLETE_NFY.AddSkillKind(builder, SkillKind);
    GS_WORK_COMPLETE_NFY.AddNum(builder, Num);
    GS_WORK_COMPLETE_NFY.AddKind(builder, Kind);
    GS_WORK_COMPLETE_NFY.AddCurLevel(builder, CurLevel);
    GS_WORK_COMPLETE_NFY.AddCommandType(builder, CommandType);
    return GS_WORK_COMPLETE_NFY.EndGS_WORK_COMPLETE_NFY(builder);
  }

  public static void StartGS_WORK_COMPLETE_NFY(FlatBufferBuilder builder) { builder.StartObject(13); }
  public static void AddIDX(FlatBufferBuilder builder, long IDX) { builder.AddLong(0, IDX, 0); }
  public static void AddTargetIDX(FlatBufferBuilder builder, long TargetIDX) { builder.AddLong(1, TargetIDX, 0); }
  public static void AddCommandType(FlatBufferBuilder builder, sbyte CommandType) { builder.AddSbyte(2, CommandType, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(3, Kind, 0); }
  public static void AddNum(FlatBufferBuilder builder, int Num) { builder.AddInt(4, Num, 0); }
  public static void AddSkillKind(FlatBufferBuilder builder, int SkillKind) { builder.AddInt(5, SkillKind, 0); }
  public static void AddTotalExp(FlatBufferBuilder builder, long TotalExp) { builder.AddLong(6, TotalExp, 0); }
  /// <summary>
  /// Because the default is 0, AddShort skips a zero level, which then reads back as 0 through the
  /// empty-slot path.
  /// </summary>
  public static void AddCurLevel(FlatBufferBuilder builder, short CurLevel) { builder.AddShort(7, CurLevel, 0); }
  public static void AddGoldCur(FlatBufferBuilder builder, int GoldCur) { builder.AddInt(8, GoldCur, 0); }
  public static void AddProductionStartTime(FlatBufferBuilder builder, long ProductionStartTime) { builder.AddLong(9, ProductionStartTime, 0); }
  public static void AddValue1(FlatBufferBuilder builder, long Value1) { builder.AddLong(10, Value1, 0); }
  public static void AddValue2(FlatBufferBuilder builder, long Value2) { builder.AddLong(11, Value2, 0); }
  public static void AddValue3(FlatBufferBuilder builder, long Value3) { builder.AddLong(12, Value3, 0); }
  public static Offset<GS_WORK_COMPLETE_NFY> EndGS_WORK_COMPLETE_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WORK_COMPLETE_NFY>(o);
  }
  public static void FinishGS_WORK_COMPLETE_NFYBuffer(FlatBufferBuilder builder, Offset<GS_WORK_COMPLETE_NFY> offset) { builder.Finish(offset.Value); }
};


}
