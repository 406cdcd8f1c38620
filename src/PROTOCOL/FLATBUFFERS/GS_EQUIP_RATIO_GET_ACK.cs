/*
 * Carries the reply to an equipment ratio request: a material grade, a vector of EQUIP_RATIO
 * tables, a time as a long and a silver amount. Building must happen in order: create each
 * EQUIP_RATIO, pack their offsets with CreateRatiosVector or StartRatiosVector, then start this
 * table, add its fields, end it and call Finish. Readers call GetRootAs, then index Ratios from 0
 * to RatiosLength - 1.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_EQUIP_RATIO_GET_ACK : Table {
  public static GS_EQUIP_RATIO_GET_ACK GetRootAsGS_EQUIP_RATIO_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_EQUIP_RATIO_GET_ACK(_bb, new GS_EQUIP_RATIO_GET_ACK()); }
  public static GS_EQUIP_RATIO_GET_ACK GetRootAsGS_EQUIP_RATIO_GET_ACK(ByteBuffer _bb, GS_EQUIP_RATIO_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_EQUIP_RATIO_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int MaterialGrade { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public EQUIP_RATIO GetRatios(int j) { return GetRatios(new EQUIP_RATIO(), j); }
  /// <summary>
  /// Takes two hops. __vector gives the start of the element slots, and each 4-byte slot holds a
  /// relative offset that __indirect resolves to the element table. Returns null when the vector is
  /// absent, and callers keep j below RatiosLength.
  /// </summary>
  public EQUIP_RATIO GetRatios(EQUIP_RATIO obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int RatiosLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public long NeedTime { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int NeedSilver { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_EQUIP_RATIO_GET_ACK> CreateGS_EQUIP_RATIO_GET_ACK(FlatBufferBuilder builder,
      int MaterialGrade = 0,
      VectorOffset RatiosOffset = default(VectorOffset),
      long NeedTime = 0,
      int NeedSilver = 0) {
    builder.StartObject(4);
    // The 8-byte NeedTime is added before the 4-byte fields so the builder can keep them aligned
    // with less padding. Fields equal to 0 are not written and read back as 0.
    GS_EQUIP_RATIO_GET_ACK.AddNeedTime(builder, NeedTime);
    GS_EQUIP_RATIO_GET_ACK.AddNeedSilver(builder, NeedSilver);
    GS_EQUIP_RATIO_GET_ACK.AddRatios(builder, RatiosOffset);
    GS_EQUIP_RATIO_GET_ACK.AddMaterialGrade(builder, MaterialGrade);
    return GS_EQUIP_RATIO_GET_ACK.EndGS_EQUIP_RATIO_GET_ACK(builder);
  }

  public static void StartGS_EQUIP_RATIO_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddMaterialGrade(FlatBufferBuilder builder, int MaterialGrade) { builder.AddInt(0, MaterialGrade, 0); }
  public static void AddRatios(FlatBufferBuilder builder, VectorOffset RatiosOffset) { builder.AddOffset(1, RatiosOffset.Value, 0); }
  /// <summary>
  /// Adds elements from last to first because the builder fills its buffer from the end, which
  /// leaves data[0] first in the finished vector.
  /// </summary>
  public static VectorOffset CreateRatiosVector(FlatBufferBuilder builder, Offset<EQUIP_RATIO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartRatiosVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddNeedTime(FlatBufferBuilder builder, long NeedTime) { builder.AddLong(2, NeedTime, 0); }
  public static void AddNeedSilver(FlatBufferBuilder builder, int NeedSilver) { builder.AddInt(3, NeedSilver, 0); }
  public static Offset<GS_EQUIP_RATIO_GET_ACK> EndGS_EQUIP_RATIO_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_EQUIP_RATIO_GET_ACK>(o);
  }
  public static void FinishGS_EQUIP_RATIO_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_EQUIP_RATIO_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
