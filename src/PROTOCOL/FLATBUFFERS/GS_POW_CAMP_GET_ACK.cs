/*
 * Carries the reply to a camp information request as two int vectors, unit kinds and unit counts,
 * which are read in place from a ByteBuffer. A sender builds both vectors first, then calls
 * CreateGS_POW_CAMP_GET_ACK (or Start, the Add calls and End), and finally Finish. A reader calls
 * GetRootAs on the finished bytes and indexes each vector. Each vector has its own slot, and
 * nothing here makes the two the same length.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

// 캠프 정보 요청 ACK
public sealed class GS_POW_CAMP_GET_ACK : Table {
  public static GS_POW_CAMP_GET_ACK GetRootAsGS_POW_CAMP_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_POW_CAMP_GET_ACK(_bb, new GS_POW_CAMP_GET_ACK()); }
  /// <summary>
  /// The buffer begins with a 4-byte offset to the root table, so the table position is that value
  /// plus the current Position.
  /// </summary>
  public static GS_POW_CAMP_GET_ACK GetRootAsGS_POW_CAMP_GET_ACK(ByteBuffer _bb, GS_POW_CAMP_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_POW_CAMP_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 4 is field 0, and a zero from __offset means the vector was never written, so 0 is
  /// returned. Element j sits 4*j bytes past the vector start: j=2 reads at start+8. Callers keep j
  /// below UnitKindLength.
  /// </summary>
  public int GetUnitKind(int j) { int o = __offset(4); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitKindLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetUnitKindBytes() { return __vector_as_arraysegment(4); }
  public int GetUnitCount(int j) { int o = __offset(6); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitCountLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetUnitCountBytes() { return __vector_as_arraysegment(6); }

  public static Offset<GS_POW_CAMP_GET_ACK> CreateGS_POW_CAMP_GET_ACK(FlatBufferBuilder builder,
      VectorOffset UnitKindOffset = default(VectorOffset),
      VectorOffset UnitCountOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_POW_CAMP_GET_ACK.AddUnitCount(builder, UnitCountOffset);
    GS_POW_CAMP_GET_ACK.AddUnitKind(builder, UnitKindOffset);
    return GS_POW_CAMP_GET_ACK.EndGS_POW_CAMP_GET_ACK(builder);
  }

  public static void StartGS_POW_CAMP_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUnitKind(FlatBufferBuilder builder, VectorOffset UnitKindOffset) { builder.AddOffset(0, UnitKindOffset.Value, 0); }
  /// <summary>
  /// The builder writes downward, so elements are added last to first. For data {7, 9} it adds 9
  /// and then 7, which leaves 7 at index 0.
  /// </summary>
  public static VectorOffset CreateUnitKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddUnitCount(FlatBufferBuilder builder, VectorOffset UnitCountOffset) { builder.AddOffset(1, UnitCountOffset.Value, 0); }
  public static VectorOffset CreateUnitCountVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitCountVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_POW_CAMP_GET_ACK> EndGS_POW_CAMP_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_POW_CAMP_GET_ACK>(o);
  }
  public static void FinishGS_POW_CAMP_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_POW_CAMP_GET_ACK> offset) { builder.Finish(offset.Value); }
};
};
