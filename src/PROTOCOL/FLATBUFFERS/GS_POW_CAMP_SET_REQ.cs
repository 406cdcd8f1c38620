/*
 * Carries a camp setting request as two int vectors, unit kinds and unit counts, with the same
 * layout and build order as the camp replies. Either vector can be written with its CreateXVector
 * method from an array. It can also be written with its StartXVector method, one AddInt per
 * element in reverse order, and builder.EndVector. The resulting offsets go into the table between
 * Start and End, and Finish writes the root offset that GetRootAs later reads.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

// 캠프 설정 요청 Req
public sealed class GS_POW_CAMP_SET_REQ : Table {
  public static GS_POW_CAMP_SET_REQ GetRootAsGS_POW_CAMP_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_POW_CAMP_SET_REQ(_bb, new GS_POW_CAMP_SET_REQ()); }
  public static GS_POW_CAMP_SET_REQ GetRootAsGS_POW_CAMP_SET_REQ(ByteBuffer _bb, GS_POW_CAMP_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_POW_CAMP_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// A reader gets 0 both for a missing vector and for a stored 0. Only UnitKindLength tells an
  /// empty request apart from one holding zeros.
  /// </summary>
  public int GetUnitKind(int j) { int o = __offset(4); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitKindLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetUnitKindBytes() { return __vector_as_arraysegment(4); }
  public int GetUnitCount(int j) { int o = __offset(6); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int UnitCountLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetUnitCountBytes() { return __vector_as_arraysegment(6); }

  public static Offset<GS_POW_CAMP_SET_REQ> CreateGS_POW_CAMP_SET_REQ(FlatBufferBuilder builder,
      VectorOffset UnitKindOffset = default(VectorOffset),
      VectorOffset UnitCountOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_POW_CAMP_SET_REQ.AddUnitCount(builder, UnitCountOffset);
    GS_POW_CAMP_SET_REQ.AddUnitKind(builder, UnitKindOffset);
    return GS_POW_CAMP_SET_REQ.EndGS_POW_CAMP_SET_REQ(builder);
  }

  public static void StartGS_POW_CAMP_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUnitKind(FlatBufferBuilder builder, VectorOffset UnitKindOffset) { builder.AddOffset(0, UnitKindOffset.Value, 0); }
  public static VectorOffset CreateUnitKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  /// <summary>
  /// Only reserves room for numElems 4-byte ints. The caller then adds exactly that many with
  /// AddInt, last element first, and closes with EndVector, which records numElems as the vector
  /// length.
  /// </summary>
  public static void StartUnitKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddUnitCount(FlatBufferBuilder builder, VectorOffset UnitCountOffset) { builder.AddOffset(1, UnitCountOffset.Value, 0); }
  public static VectorOffset CreateUnitCountVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartUnitCountVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_POW_CAMP_SET_REQ> EndGS_POW_CAMP_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_POW_CAMP_SET_REQ>(o);
  }
  /// <summary>
  /// Finish aligns the buffer and writes the root offset at its front. GetRootAsGS_POW_CAMP_SET_REQ
  /// adds that value to Position.
  /// </summary>
  public static void FinishGS_POW_CAMP_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_POW_CAMP_SET_REQ> offset) { builder.Finish(offset.Value); }
};
};
