/*
 * Carries a result code, a 64-bit user ID and a vector of UNIT tables as one FlatBuffers table.
 * The reader binds to the root offset of a received buffer and reads each field on demand. The
 * writer must build all the UNIT tables and their vector before it opens this table, then add the
 * fields, end the table and finish the buffer. Fields left at their defaults are not stored and
 * read back as 0 or as an empty vector.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CAVE_UNIT_SET_ACK : Table {
  public static GS_CAVE_UNIT_SET_ACK GetRootAsGS_CAVE_UNIT_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_CAVE_UNIT_SET_ACK(_bb, new GS_CAVE_UNIT_SET_ACK()); }
  public static GS_CAVE_UNIT_SET_ACK GetRootAsGS_CAVE_UNIT_SET_ACK(ByteBuffer _bb, GS_CAVE_UNIT_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CAVE_UNIT_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// A field index maps to vtable slot 4 + 2 × index: Result is index 0 at slot 4, UserID is index
  /// 1 at slot 6, and ConUnit is index 2 at slot 8.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public UNIT GetConUnit(int j) { return GetConUnit(new UNIT(), j); }
  /// <summary>
  /// Returns null when the vector is absent. Otherwise element j is found through its 4-byte
  /// offset, and j must stay below ConUnitLength.
  /// </summary>
  public UNIT GetConUnit(UNIT obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ConUnitLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CAVE_UNIT_SET_ACK> CreateGS_CAVE_UNIT_SET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0,
      VectorOffset conUnitOffset = default(VectorOffset)) {
    builder.StartObject(3);
    // The long is added first, followed by the 4-byte offset and the int, from largest to smallest
    // to limit alignment padding. A default VectorOffset of 0 leaves ConUnit out, so ConUnitLength
    // reads 0.
    GS_CAVE_UNIT_SET_ACK.AddUserID(builder, UserID);
    GS_CAVE_UNIT_SET_ACK.AddConUnit(builder, conUnitOffset);
    GS_CAVE_UNIT_SET_ACK.AddResult(builder, Result);
    return GS_CAVE_UNIT_SET_ACK.EndGS_CAVE_UNIT_SET_ACK(builder);
  }

  public static void StartGS_CAVE_UNIT_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddConUnit(FlatBufferBuilder builder, VectorOffset conUnitOffset) { builder.AddOffset(2, conUnitOffset.Value, 0); }
  /// <summary>
  /// StartVector(4, n, 4) reserves n 4-byte offsets aligned to 4. The reverse loop makes up for the
  /// builder writing back to front, so the order of data is kept.
  /// </summary>
  public static VectorOffset CreateConUnitVector(FlatBufferBuilder builder, Offset<UNIT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartConUnitVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CAVE_UNIT_SET_ACK> EndGS_CAVE_UNIT_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CAVE_UNIT_SET_ACK>(o);
  }
  public static void FinishGS_CAVE_UNIT_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CAVE_UNIT_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
