/*
 * Reads and writes a FlatBuffers table holding a boolean flag and a vector of WT_STATUS_REPORT
 * child tables. Readers wrap a position in a ByteBuffer and look each field up through the table's
 * vtable on every access, so no values are copied out of the buffer. Writers must first build
 * every WT_STATUS_REPORT and the troops vector. They then start this object, add its fields, end
 * it and finish the buffer, because the builder cannot nest the construction of one object inside
 * another.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WT_RALLY_TROOP_GET_ACK : Table {
  public static GS_WT_RALLY_TROOP_GET_ACK GetRootAsGS_WT_RALLY_TROOP_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_WT_RALLY_TROOP_GET_ACK(_bb, new GS_WT_RALLY_TROOP_GET_ACK()); }
  /// <summary>
  /// The first int at Position is the offset to the root table, relative to Position. For example,
  /// Position 0 with a stored 12 puts the table at byte 12.
  /// </summary>
  public static GS_WT_RALLY_TROOP_GET_ACK GetRootAsGS_WT_RALLY_TROOP_GET_ACK(ByteBuffer _bb, GS_WT_RALLY_TROOP_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WT_RALLY_TROOP_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slot 4 belongs to field 0. An absent field yields false, and a stored zero byte also
  /// reads as false.
  /// </summary>
  public bool IsRally { get { int o = __offset(4); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public WT_STATUS_REPORT GetTroops(int j) { return GetTroops(new WT_STATUS_REPORT(), j); }
  /// <summary>
  /// j is expected to be in 0..TroopsLength-1. Each element is a 4-byte relative offset, and
  /// __indirect follows it to the child table. The result is null when the vector is absent.
  /// Passing obj reuses one instance instead of allocating.
  /// </summary>
  public WT_STATUS_REPORT GetTroops(WT_STATUS_REPORT obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int TroopsLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  /// <summary>
  /// With the default TroopsOffset of 0, AddTroops matches its default and writes nothing, so
  /// readers see TroopsLength 0.
  /// </summary>
  public static Offset<GS_WT_RALLY_TROOP_GET_ACK> CreateGS_WT_RALLY_TROOP_GET_ACK(FlatBufferBuilder builder,
      bool IsRally = false,
      VectorOffset TroopsOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_WT_RALLY_TROOP_GET_ACK.AddTroops(builder, TroopsOffset);
    GS_WT_RALLY_TROOP_GET_ACK.AddIsRally(builder, IsRally);
    return GS_WT_RALLY_TROOP_GET_ACK.EndGS_WT_RALLY_TROOP_GET_ACK(builder);
  }

  public static void StartGS_WT_RALLY_TROOP_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddIsRally(FlatBufferBuilder builder, bool IsRally) { builder.AddBool(0, IsRally, false); }
  public static void AddTroops(FlatBufferBuilder builder, VectorOffset TroopsOffset) { builder.AddOffset(1, TroopsOffset.Value, 0); }
  /// <summary>
  /// Walks data from last to first because the builder writes toward lower addresses, which leaves
  /// data[0] as element 0.
  /// </summary>
  public static VectorOffset CreateTroopsVector(FlatBufferBuilder builder, Offset<WT_STATUS_REPORT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartTroopsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_WT_RALLY_TROOP_GET_ACK> EndGS_WT_RALLY_TROOP_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WT_RALLY_TROOP_GET_ACK>(o);
  }
  public static void FinishGS_WT_RALLY_TROOP_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_WT_RALLY_TROOP_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
