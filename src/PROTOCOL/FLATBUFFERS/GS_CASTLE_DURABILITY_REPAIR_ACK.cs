// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Five scalar fields, three longs and two ints, in slots 0 to 4 at vtable offsets 4 to 12.
/// </summary>
public sealed class GS_CASTLE_DURABILITY_REPAIR_ACK : Table {
  public static GS_CASTLE_DURABILITY_REPAIR_ACK GetRootAsGS_CASTLE_DURABILITY_REPAIR_ACK(ByteBuffer _bb) { return GetRootAsGS_CASTLE_DURABILITY_REPAIR_ACK(_bb, new GS_CASTLE_DURABILITY_REPAIR_ACK()); }
  public static GS_CASTLE_DURABILITY_REPAIR_ACK GetRootAsGS_CASTLE_DURABILITY_REPAIR_ACK(ByteBuffer _bb, GS_CASTLE_DURABILITY_REPAIR_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CASTLE_DURABILITY_REPAIR_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each getter maps its slot to vtable offset 4 + 2*slot, so BuildDurability at slot 3 reads
  /// offset 10.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long BuildID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int BuildDurability { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Like the other getters, this returns 0 both when the field holds 0 and when it was never
  /// written.
  /// </summary>
  public long AccelerateStart { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CASTLE_DURABILITY_REPAIR_ACK> CreateGS_CASTLE_DURABILITY_REPAIR_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0,
      long BuildID = 0,
      int BuildDurability = 0,
      long Accelerate_Start = 0) {
    // The 5 slots cover indices 0 to 4; the longs go in first, then the ints, so the 8-byte values
    // stay aligned with the least padding.
    builder.StartObject(5);
    // The parameter Accelerate_Start feeds the AccelerateStart field at slot 4.
    GS_CASTLE_DURABILITY_REPAIR_ACK.AddAccelerateStart(builder, Accelerate_Start);
    GS_CASTLE_DURABILITY_REPAIR_ACK.AddBuildID(builder, BuildID);
    GS_CASTLE_DURABILITY_REPAIR_ACK.AddUserID(builder, UserID);
    GS_CASTLE_DURABILITY_REPAIR_ACK.AddBuildDurability(builder, BuildDurability);
    GS_CASTLE_DURABILITY_REPAIR_ACK.AddResult(builder, Result);
    return GS_CASTLE_DURABILITY_REPAIR_ACK.EndGS_CASTLE_DURABILITY_REPAIR_ACK(builder);
  }

  /// <summary>
  /// Manual building needs this call first, then the Add calls, then
  /// EndGS_CASTLE_DURABILITY_REPAIR_ACK.
  /// </summary>
  public static void StartGS_CASTLE_DURABILITY_REPAIR_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddBuildID(FlatBufferBuilder builder, long BuildID) { builder.AddLong(2, BuildID, 0); }
  public static void AddBuildDurability(FlatBufferBuilder builder, int BuildDurability) { builder.AddInt(3, BuildDurability, 0); }
  /// <summary>
  /// Slot 4 is the highest index, which is why StartObject is given 5.
  /// </summary>
  public static void AddAccelerateStart(FlatBufferBuilder builder, long AccelerateStart) { builder.AddLong(4, AccelerateStart, 0); }
  public static Offset<GS_CASTLE_DURABILITY_REPAIR_ACK> EndGS_CASTLE_DURABILITY_REPAIR_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CASTLE_DURABILITY_REPAIR_ACK>(o);
  }
  /// <summary>
  /// Writes the root offset after End; GetRootAsGS_CASTLE_DURABILITY_REPAIR_ACK reads it back from
  /// the buffer's Position.
  /// </summary>
  public static void FinishGS_CASTLE_DURABILITY_REPAIR_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CASTLE_DURABILITY_REPAIR_ACK> offset) { builder.Finish(offset.Value); }
};


}
