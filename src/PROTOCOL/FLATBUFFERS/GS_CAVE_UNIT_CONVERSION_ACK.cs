// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Result plus a vector of UNIT tables, each element a 4-byte offset to its own table inside the
/// same buffer.
/// </summary>
public sealed class GS_CAVE_UNIT_CONVERSION_ACK : Table {
  public static GS_CAVE_UNIT_CONVERSION_ACK GetRootAsGS_CAVE_UNIT_CONVERSION_ACK(ByteBuffer _bb) { return GetRootAsGS_CAVE_UNIT_CONVERSION_ACK(_bb, new GS_CAVE_UNIT_CONVERSION_ACK()); }
  public static GS_CAVE_UNIT_CONVERSION_ACK GetRootAsGS_CAVE_UNIT_CONVERSION_ACK(ByteBuffer _bb, GS_CAVE_UNIT_CONVERSION_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CAVE_UNIT_CONVERSION_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public UNIT GetConUnit(int j) { return GetConUnit(new UNIT(), j); }
  /// <summary>
  /// Reinitializes the passed UNIT so one instance can be reused across indices; returns null if
  /// the vector was not written, and does not check j against ConUnitLength.
  /// </summary>
  public UNIT GetConUnit(UNIT obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// For a vector written with 3 units this is 3, and the elements sit at j*4 = 0, 4 and 8 bytes
  /// past the vector start.
  /// </summary>
  public int ConUnitLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CAVE_UNIT_CONVERSION_ACK> CreateGS_CAVE_UNIT_CONVERSION_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset conUnitOffset = default(VectorOffset)) {
    // conUnitOffset must be built before this call, because the builder cannot build a vector
    // while an object is open.
    builder.StartObject(2);
    GS_CAVE_UNIT_CONVERSION_ACK.AddConUnit(builder, conUnitOffset);
    GS_CAVE_UNIT_CONVERSION_ACK.AddResult(builder, Result);
    return GS_CAVE_UNIT_CONVERSION_ACK.EndGS_CAVE_UNIT_CONVERSION_ACK(builder);
  }

  public static void StartGS_CAVE_UNIT_CONVERSION_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddConUnit(FlatBufferBuilder builder, VectorOffset conUnitOffset) { builder.AddOffset(1, conUnitOffset.Value, 0); }
  /// <summary>
  /// Each data entry must already be finished with EndObject; writing from the last offset backward
  /// leaves data[0] first in the buffer.
  /// </summary>
  public static VectorOffset CreateConUnitVector(FlatBufferBuilder builder, Offset<UNIT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartConUnitVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CAVE_UNIT_CONVERSION_ACK> EndGS_CAVE_UNIT_CONVERSION_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CAVE_UNIT_CONVERSION_ACK>(o);
  }
  /// <summary>
  /// Finish comes after End and records the root offset for GetRootAsGS_CAVE_UNIT_CONVERSION_ACK.
  /// </summary>
  public static void FinishGS_CAVE_UNIT_CONVERSION_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CAVE_UNIT_CONVERSION_ACK> offset) { builder.Finish(offset.Value); }
};


}
