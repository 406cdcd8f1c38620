/*
 * Reads and writes a three-field FlatBuffers table carrying an int Result and two long
 * identifiers. A reader calls GetRootAs on a finished buffer to place the accessor at the root
 * table. Each property then looks up its slot in the vtable and returns 0 when the slot is absent.
 * A writer either calls Create in one step, or calls Start, any Add methods and End in that order
 * on one builder, then calls Finish to write the root offset.
 */
namespace PROTOCOL.FLATBUFFERS
{
/// GS_FLEET_SUPPORT_WITHDRAW_ACK
public sealed class GS_FLEET_SUPPORT_WITHDRAW_ACK : FlatBuffers.Table {
  public GS_FLEET_SUPPORT_WITHDRAW_ACK() { }
  public static GS_FLEET_SUPPORT_WITHDRAW_ACK GetRootAsGS_FLEET_SUPPORT_WITHDRAW_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_FLEET_SUPPORT_WITHDRAW_ACK(_bb, new GS_FLEET_SUPPORT_WITHDRAW_ACK()); }
  /// <summary>
  /// The 4 bytes at Position hold the root table's offset relative to Position; if they read 12
  /// with Position 0, the table begins at byte 12.
  /// </summary>
  public static GS_FLEET_SUPPORT_WITHDRAW_ACK GetRootAsGS_FLEET_SUPPORT_WITHDRAW_ACK(FlatBuffers.ByteBuffer _bb, GS_FLEET_SUPPORT_WITHDRAW_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FLEET_SUPPORT_WITHDRAW_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Vtable offset 6 is slot 1 (4 + 2 × 1), the slot AddShipGroupID writes.
  /// </summary>
  public long ShipGroupID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long RallyID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static FlatBuffers.Offset<GS_FLEET_SUPPORT_WITHDRAW_ACK> CreateGS_FLEET_SUPPORT_WITHDRAW_ACK(FlatBuffers.FlatBufferBuilder builder,
      int Result = 0,
      long ShipGroupID = 0,
      long RallyID = 0) {
    builder.StartObject(3);
    // The two longs are added before the int so the 8-byte values are placed first and need less
    // alignment padding; this order does not change which slot each property reads.
    GS_FLEET_SUPPORT_WITHDRAW_ACK.AddRallyID(builder, RallyID);
    GS_FLEET_SUPPORT_WITHDRAW_ACK.AddShipGroupID(builder, ShipGroupID);
    GS_FLEET_SUPPORT_WITHDRAW_ACK.AddResult(builder, Result);
    return GS_FLEET_SUPPORT_WITHDRAW_ACK.EndGS_FLEET_SUPPORT_WITHDRAW_ACK(builder);
  }

  public static void StartGS_FLEET_SUPPORT_WITHDRAW_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(3); }
  /// <summary>
  /// A value equal to the default 0 is not written, so a Result of 0 and a missing Result read back
  /// the same.
  /// </summary>
  public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddShipGroupID(FlatBuffers.FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(1, ShipGroupID, 0); }
  public static void AddRallyID(FlatBuffers.FlatBufferBuilder builder, long RallyID) { builder.AddLong(2, RallyID, 0); }
  public static FlatBuffers.Offset<GS_FLEET_SUPPORT_WITHDRAW_ACK> EndGS_FLEET_SUPPORT_WITHDRAW_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_FLEET_SUPPORT_WITHDRAW_ACK>(o);
  }
  public static void FinishGS_FLEET_SUPPORT_WITHDRAW_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_FLEET_SUPPORT_WITHDRAW_ACK> offset) { builder.Finish(offset.Value); }
};


}
