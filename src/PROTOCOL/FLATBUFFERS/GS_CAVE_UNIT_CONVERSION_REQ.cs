// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Same UNIT vector layout as the conversion reply, preceded by a long at slot 0 instead of an int.
/// </summary>
public sealed class GS_CAVE_UNIT_CONVERSION_REQ : Table {
  public static GS_CAVE_UNIT_CONVERSION_REQ GetRootAsGS_CAVE_UNIT_CONVERSION_REQ(ByteBuffer _bb) { return GetRootAsGS_CAVE_UNIT_CONVERSION_REQ(_bb, new GS_CAVE_UNIT_CONVERSION_REQ()); }
  public static GS_CAVE_UNIT_CONVERSION_REQ GetRootAsGS_CAVE_UNIT_CONVERSION_REQ(ByteBuffer _bb, GS_CAVE_UNIT_CONVERSION_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CAVE_UNIT_CONVERSION_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// A missing field and a stored 0 both read as 0, since the builder skips default values unless
  /// forced.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public UNIT GetConUnit(int j) { return GetConUnit(new UNIT(), j); }
  /// <summary>
  /// Entry j sits at the vector start plus j*4; __indirect adds the offset stored there to reach
  /// the UNIT table.
  /// </summary>
  public UNIT GetConUnit(UNIT obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ConUnitLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CAVE_UNIT_CONVERSION_REQ> CreateGS_CAVE_UNIT_CONVERSION_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      VectorOffset conUnitOffset = default(VectorOffset)) {
    builder.StartObject(2);
    // The long is added first to keep it 8-byte aligned, then the 4-byte vector offset.
    GS_CAVE_UNIT_CONVERSION_REQ.AddUserID(builder, UserID);
    GS_CAVE_UNIT_CONVERSION_REQ.AddConUnit(builder, conUnitOffset);
    return GS_CAVE_UNIT_CONVERSION_REQ.EndGS_CAVE_UNIT_CONVERSION_REQ(builder);
  }

  public static void StartGS_CAVE_UNIT_CONVERSION_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  /// <summary>
  /// A default VectorOffset has Value 0, which equals the default, so no vector is stored and
  /// ConUnitLength reads 0.
  /// </summary>
  public static void AddConUnit(FlatBufferBuilder builder, VectorOffset conUnitOffset) { builder.AddOffset(1, conUnitOffset.Value, 0); }
  public static VectorOffset CreateConUnitVector(FlatBufferBuilder builder, Offset<UNIT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this, add numElems offsets in reverse order and call builder.EndVector to get the
  /// VectorOffset.
  /// </summary>
  public static void StartConUnitVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CAVE_UNIT_CONVERSION_REQ> EndGS_CAVE_UNIT_CONVERSION_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CAVE_UNIT_CONVERSION_REQ>(o);
  }
  /// <summary>
  /// Finish writes the root offset after End, so the reader can locate the table.
  /// </summary>
  public static void FinishGS_CAVE_UNIT_CONVERSION_REQBuffer(FlatBufferBuilder builder, Offset<GS_CAVE_UNIT_CONVERSION_REQ> offset) { builder.Finish(offset.Value); }
};


}
