/*
 * Reads and writes a one-field FlatBuffers table that carries a 64-bit user ID. It is built with
 * Create or with Start, AddUserID and End, and it is read back through
 * GetRootAsGS_CAVE_UNIT_GET_REQ on the finished buffer.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CAVE_UNIT_GET_REQ : Table {
  public static GS_CAVE_UNIT_GET_REQ GetRootAsGS_CAVE_UNIT_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_CAVE_UNIT_GET_REQ(_bb, new GS_CAVE_UNIT_GET_REQ()); }
  public static GS_CAVE_UNIT_GET_REQ GetRootAsGS_CAVE_UNIT_GET_REQ(ByteBuffer _bb, GS_CAVE_UNIT_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CAVE_UNIT_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slot 4 is field 0. When the field is missing, the getter returns 0, which is the same
  /// value the writer leaves out.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CAVE_UNIT_GET_REQ> CreateGS_CAVE_UNIT_GET_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    GS_CAVE_UNIT_GET_REQ.AddUserID(builder, UserID);
    return GS_CAVE_UNIT_GET_REQ.EndGS_CAVE_UNIT_GET_REQ(builder);
  }

  public static void StartGS_CAVE_UNIT_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// A value of 0 is not written, because AddLong skips values that equal the given default; the
  /// reader then finds the field absent and still returns 0.
  /// </summary>
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_CAVE_UNIT_GET_REQ> EndGS_CAVE_UNIT_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CAVE_UNIT_GET_REQ>(o);
  }
  public static void FinishGS_CAVE_UNIT_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_CAVE_UNIT_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
