/*
 * Reads and writes one FlatBuffers table inside a shared ByteBuffer, without copying the buffer.
 * The table holds an int result, one nested ACTIVE_SKILL_BASE table and a vector of FIELD_WORK
 * tables. GetRootAs... locates the table, and each accessor then finds its field through the
 * vtable, returning 0 or null when the field is absent. To write, the nested table and the vector
 * must be finished first, then Start, the Add calls, End and finally Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

using FlatBuffers;

public sealed class GS_SKILL_SAIL_BACK_USE_ACK : Table {
  public static GS_SKILL_SAIL_BACK_USE_ACK GetRootAsGS_SKILL_SAIL_BACK_USE_ACK(ByteBuffer _bb) { return GetRootAsGS_SKILL_SAIL_BACK_USE_ACK(_bb, new GS_SKILL_SAIL_BACK_USE_ACK()); }
  public static GS_SKILL_SAIL_BACK_USE_ACK GetRootAsGS_SKILL_SAIL_BACK_USE_ACK(ByteBuffer _bb, GS_SKILL_SAIL_BACK_USE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SKILL_SAIL_BACK_USE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offset 4 is slot 0, since offsets are 4 + 2 × slot. AddResult skips writing 0, so an
  /// unset Result and a zero Result read back the same.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ACTIVE_SKILL_BASE SkillBase { get { return GetSkillBase(new ACTIVE_SKILL_BASE()); } }
  public ACTIVE_SKILL_BASE GetSkillBase(ACTIVE_SKILL_BASE obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public FIELD_WORK GetFieldWorks(int j) { return GetFieldWorks(new FIELD_WORK(), j); }
  /// <summary>
  /// Each vector entry is a 4-byte relative offset, so entry j sits at __vector(o) + j × 4, and
  /// __indirect turns it into the absolute position of the table. j should lie in
  /// 0..FieldWorksLength-1.
  /// </summary>
  public FIELD_WORK GetFieldWorks(FIELD_WORK obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int FieldWorksLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_SKILL_SAIL_BACK_USE_ACK> CreateGS_SKILL_SAIL_BACK_USE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      Offset<ACTIVE_SKILL_BASE> SkillBaseOffset = default(Offset<ACTIVE_SKILL_BASE>),
      VectorOffset FieldWorksOffset = default(VectorOffset)) {
    builder.StartObject(3);
    GS_SKILL_SAIL_BACK_USE_ACK.AddFieldWorks(builder, FieldWorksOffset);
    GS_SKILL_SAIL_BACK_USE_ACK.AddSkillBase(builder, SkillBaseOffset);
    GS_SKILL_SAIL_BACK_USE_ACK.AddResult(builder, Result);
    return GS_SKILL_SAIL_BACK_USE_ACK.EndGS_SKILL_SAIL_BACK_USE_ACK(builder);
  }

  public static void StartGS_SKILL_SAIL_BACK_USE_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddSkillBase(FlatBufferBuilder builder, Offset<ACTIVE_SKILL_BASE> SkillBaseOffset) { builder.AddOffset(1, SkillBaseOffset.Value, 0); }
  public static void AddFieldWorks(FlatBufferBuilder builder, VectorOffset FieldWorksOffset) { builder.AddOffset(2, FieldWorksOffset.Value, 0); }
  /// <summary>
  /// Elements are pushed from last to first because the builder fills its buffer from the back, so
  /// data[0] is read back as element 0.
  /// </summary>
  public static VectorOffset CreateFieldWorksVector(FlatBufferBuilder builder, Offset<FIELD_WORK>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartFieldWorksVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_SKILL_SAIL_BACK_USE_ACK> EndGS_SKILL_SAIL_BACK_USE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SKILL_SAIL_BACK_USE_ACK>(o);
  }
  public static void FinishGS_SKILL_SAIL_BACK_USE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SKILL_SAIL_BACK_USE_ACK> offset) { builder.Finish(offset.Value); }
};


}
