/*
 * Carries the reply to a camp setting request as two int vectors, unit kinds and unit counts, laid
 * out like the camp information reply. A sender creates both vectors before starting the table,
 * because the builder cannot build a vector while a table is open. It then adds their offsets,
 * ends the table and finishes the buffer. A reader takes the root with GetRootAs and indexes each
 * vector up to its own length.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

// 캠프 설정 요청 ACK
public sealed class GS_POW_CAMP_SET_ACK : Table {
  public static GS_POW_CAMP_SET_ACK GetRootAsGS_POW_CAMP_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_POW_CAMP_SET_ACK(_bb, new GS_POW_CAMP_SET_ACK()); }
  public static GS_POW_CAMP_SET_ACK GetRootAsGS_POW_CAMP_SET_ACK(ByteBuffer _bb, GS_POW_CAMP_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_POW_CAMP_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int GetUnitKind(int j) { int o = __offset(4); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitKindLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Gives the vector's bytes as one segment, 4 bytes per element, or null when the field is
  /// absent.
  /// </summary>
  public ArraySegment<byte>? GetUnitKindBytes() { return __vector_as_arraysegment(4); }
  public int GetUnitCount(int j) { int o = __offset(6); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitCountLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetUnitCountBytes() { return __vector_as_arraysegment(6); }

  public static Offset<GS_POW_CAMP_SET_ACK> CreateGS_POW_CAMP_SET_ACK(FlatBufferBuilder builder,
      VectorOffset UnitKindOffset = default(VectorOffset),
      VectorOffset UnitCountOffset = default(VectorOffset)) {
    builder.StartObject(2);
    // Unit count is added before unit kind. The slot index in each Add call, not the call order,
    // decides where a reader finds the field.
    GS_POW_CAMP_SET_ACK.AddUnitCount(builder, UnitCountOffset);
    GS_POW_CAMP_SET_ACK.AddUnitKind(builder, UnitKindOffset);
    return GS_POW_CAMP_SET_ACK.EndGS_POW_CAMP_SET_ACK(builder);
  }

  public static void StartGS_POW_CAMP_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  /// <summary>
  /// A default VectorOffset has Value 0, which equals the default passed here. The field is then
  /// left out, and UnitKindLength reads 0.
  /// </summary>
  public static void AddUnitKind(FlatBufferBuilder builder, VectorOffset UnitKindOffset) { builder.AddOffset(0, UnitKindOffset.Value, 0); }
  public static VectorOffset CreateUnitKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddUnitCount(FlatBufferBuilder builder, VectorOffset UnitCountOffset) { builder.AddOffset(1, UnitCountOffset.Value, 0); }
  public static VectorOffset CreateUnitCountVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitCountVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_POW_CAMP_SET_ACK> EndGS_POW_CAMP_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_POW_CAMP_SET_ACK>(o);
  }
  public static void FinishGS_POW_CAMP_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_POW_CAMP_SET_ACK> offset) { builder.Finish(offset.Value); }
};
};
