/*
 * Reads and writes a FlatBuffers table that pairs a 64-bit user ID with a vector of UNIT tables.
 * Reading starts from GetRootAsGS_CAVE_UNIT_SET_REQ, which binds to the root offset of the buffer.
 * Writing needs the UNIT tables and their vector to be complete before StartObject, because the
 * builder allows only one open table at a time.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CAVE_UNIT_SET_REQ : Table {
  public static GS_CAVE_UNIT_SET_REQ GetRootAsGS_CAVE_UNIT_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_CAVE_UNIT_SET_REQ(_bb, new GS_CAVE_UNIT_SET_REQ()); }
  public static GS_CAVE_UNIT_SET_REQ GetRootAsGS_CAVE_UNIT_SET_REQ(ByteBuffer _bb, GS_CAVE_UNIT_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CAVE_UNIT_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Creates a new UNIT each time it is called; the overload that takes obj lets a loop reuse one
  /// accessor.
  /// </summary>
  public UNIT GetConUnit(int j) { return GetConUnit(new UNIT(), j); }
  /// <summary>
  /// The vector field sits at slot 6 (field index 1). Element j is a 4-byte relative offset at j*4,
  /// which __indirect resolves to a UNIT table; the result is null when the field is absent.
  /// </summary>
  public UNIT GetConUnit(UNIT obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ConUnitLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CAVE_UNIT_SET_REQ> CreateGS_CAVE_UNIT_SET_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      VectorOffset conUnitOffset = default(VectorOffset)) {
    builder.StartObject(2);
    // The 8-byte ID is added before the offset, larger first, to reduce padding.
    GS_CAVE_UNIT_SET_REQ.AddUserID(builder, UserID);
    GS_CAVE_UNIT_SET_REQ.AddConUnit(builder, conUnitOffset);
    return GS_CAVE_UNIT_SET_REQ.EndGS_CAVE_UNIT_SET_REQ(builder);
  }

  public static void StartGS_CAVE_UNIT_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddConUnit(FlatBufferBuilder builder, VectorOffset conUnitOffset) { builder.AddOffset(1, conUnitOffset.Value, 0); }
  /// <summary>
  /// The loop runs from the last element to the first because the builder grows backward; this way
  /// data[0] ends up first.
  /// </summary>
  public static VectorOffset CreateConUnitVector(FlatBufferBuilder builder, Offset<UNIT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// With this form, the caller adds exactly numElems offsets, last first, and then calls
  /// builder.EndVector to get the VectorOffset.
  /// </summary>
  public static void StartConUnitVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CAVE_UNIT_SET_REQ> EndGS_CAVE_UNIT_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CAVE_UNIT_SET_REQ>(o);
  }
  public static void FinishGS_CAVE_UNIT_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_CAVE_UNIT_SET_REQ> offset) { builder.Finish(offset.Value); }
};


}
