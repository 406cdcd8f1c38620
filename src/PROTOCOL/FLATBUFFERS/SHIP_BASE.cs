/*
 * Reads and builds a four-field FlatBuffers table for a ship: ShipID and ShipGroupID as longs,
 * ShipKind and ShipDuarbility as ints. Getters read in place from a ByteBuffer and return 0 when a
 * slot is absent. Values equal to 0 are not written, so a stored zero and an absent field read
 * alike.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class SHIP_BASE : Table {
  public static SHIP_BASE GetRootAsSHIP_BASE(ByteBuffer _bb) { return GetRootAsSHIP_BASE(_bb, new SHIP_BASE()); }
  /// <summary>
  /// The root table sits at the buffer's Position plus the int stored there.
  /// </summary>
  public static SHIP_BASE GetRootAsSHIP_BASE(ByteBuffer _bb, SHIP_BASE obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public SHIP_BASE __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShipKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipDuarbility { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ShipGroupID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<SHIP_BASE> CreateSHIP_BASE(FlatBufferBuilder builder,
      long ShipID = 0,
      int ShipKind = 0,
      int ShipDuarbility = 0,
      long ShipGroupID = 0) {
    // Both longs go in before the two ints, so the 8-byte values need no padding between them. The
    // slot indices, not this order, decide where each getter reads.
    builder.StartObject(4);
    SHIP_BASE.AddShipGroupID(builder, ShipGroupID);
    SHIP_BASE.AddShipID(builder, ShipID);
    SHIP_BASE.AddShipDuarbility(builder, ShipDuarbility);
    SHIP_BASE.AddShipKind(builder, ShipKind);
    return SHIP_BASE.EndSHIP_BASE(builder);
  }

  /// <summary>
  /// The four slots match indices 0 to 3 in the Add methods below, which may then be called in any
  /// order before EndSHIP_BASE.
  /// </summary>
  public static void StartSHIP_BASE(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddShipKind(FlatBufferBuilder builder, int ShipKind) { builder.AddInt(1, ShipKind, 0); }
  public static void AddShipDuarbility(FlatBufferBuilder builder, int ShipDuarbility) { builder.AddInt(2, ShipDuarbility, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(3, ShipGroupID, 0); }
  public static Offset<SHIP_BASE> EndSHIP_BASE(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIP_BASE>(o);
  }
}


}
