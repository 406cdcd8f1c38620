/*
 * Reads and writes a FlatBuffers table that holds a 64-bit user ID and a vector of UNIT tables. A
 * reader passes a received ByteBuffer to GetRootAsGS_CAVE_UNIT_GET_ACK, which binds an accessor to
 * the root table, and then reads each field from the buffer when it is asked for. A writer builds
 * every UNIT table first and packs their offsets with CreateConUnitVector. It then calls the
 * Create method, or Start, the Add methods and End, and finishes the buffer. FlatBuffers cannot
 * start one table while another is open, which is why the nested tables come first.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CAVE_UNIT_GET_ACK : Table {
  public static GS_CAVE_UNIT_GET_ACK GetRootAsGS_CAVE_UNIT_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_CAVE_UNIT_GET_ACK(_bb, new GS_CAVE_UNIT_GET_ACK()); }
  /// <summary>
  /// The buffer begins with a 32-bit offset to the root table, and adding Position makes it
  /// absolute; for example, a buffer at position 0 that holds 12 puts the table at index 12.
  /// </summary>
  public static GS_CAVE_UNIT_GET_ACK GetRootAsGS_CAVE_UNIT_GET_ACK(ByteBuffer _bb, GS_CAVE_UNIT_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CAVE_UNIT_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public UNIT GetConUnit(int j) { return GetConUnit(new UNIT(), j); }
  /// <summary>
  /// Each vector element is a 4-byte relative offset, so element j starts j*4 bytes in and
  /// __indirect follows it to the UNIT table. Callers keep j in the range 0..ConUnitLength-1. If
  /// the field is absent, the result is null.
  /// </summary>
  public UNIT GetConUnit(UNIT obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ConUnitLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CAVE_UNIT_GET_ACK> CreateGS_CAVE_UNIT_GET_ACK(FlatBufferBuilder builder,
      long UserID = 0,
      VectorOffset conUnitOffset = default(VectorOffset)) {
    builder.StartObject(2);
    // The 8-byte value is added before the 4-byte offset so that larger fields come first and
    // padding stays small; the add order does not change how the fields are read.
    GS_CAVE_UNIT_GET_ACK.AddUserID(builder, UserID);
    GS_CAVE_UNIT_GET_ACK.AddConUnit(builder, conUnitOffset);
    return GS_CAVE_UNIT_GET_ACK.EndGS_CAVE_UNIT_GET_ACK(builder);
  }

  public static void StartGS_CAVE_UNIT_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddConUnit(FlatBufferBuilder builder, VectorOffset conUnitOffset) { builder.AddOffset(1, conUnitOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so looping from the last element keeps data[0] as element 0
  /// when the vector is read.
  /// </summary>
  public static VectorOffset CreateConUnitVector(FlatBufferBuilder builder, Offset<UNIT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartConUnitVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CAVE_UNIT_GET_ACK> EndGS_CAVE_UNIT_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CAVE_UNIT_GET_ACK>(o);
  }
  public static void FinishGS_CAVE_UNIT_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CAVE_UNIT_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
