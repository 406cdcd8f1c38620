/*
 * Reads and builds a five-field FlatBuffers table for a ship: ShipID and ShipGroupID as longs, and
 * ShipKind, ShipDuarbility and ShipPosIndex as ints. The position index sits in slot 4 (vtable
 * offset 12). Getters read in place and return 0 for absent slots. Values of 0 are omitted on
 * write, so a zero ShipPosIndex reads the same as a missing one.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class SHIP_BASE_EX : Table {
  public static SHIP_BASE_EX GetRootAsSHIP_BASE_EX(ByteBuffer _bb) { return GetRootAsSHIP_BASE_EX(_bb, new SHIP_BASE_EX()); }
  /// <summary>
  /// The root table's start is the buffer's Position plus the offset stored there.
  /// </summary>
  public static SHIP_BASE_EX GetRootAsSHIP_BASE_EX(ByteBuffer _bb, SHIP_BASE_EX obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public SHIP_BASE_EX __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShipKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipDuarbility { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ShipGroupID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShipPosIndex { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<SHIP_BASE_EX> CreateSHIP_BASE_EX(FlatBufferBuilder builder,
      long ShipID = 0,
      int ShipKind = 0,
      int ShipDuarbility = 0,
      long ShipGroupID = 0,
      int ShipPosIndex = 0) {
    // The longs are added first and the three ints after, to limit alignment padding; each Add
    // method's index fixes the slot regardless of order.
    builder.StartObject(5);
    SHIP_BASE_EX.AddShipGroupID(builder, ShipGroupID);
    SHIP_BASE_EX.AddShipID(builder, ShipID);
    SHIP_BASE_EX.AddShipPosIndex(builder, ShipPosIndex);
    SHIP_BASE_EX.AddShipDuarbility(builder, ShipDuarbility);
    SHIP_BASE_EX.AddShipKind(builder, ShipKind);
    return SHIP_BASE_EX.EndSHIP_BASE_EX(builder);
  }

  public static void StartSHIP_BASE_EX(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddShipKind(FlatBufferBuilder builder, int ShipKind) { builder.AddInt(1, ShipKind, 0); }
  public static void AddShipDuarbility(FlatBufferBuilder builder, int ShipDuarbility) { builder.AddInt(2, ShipDuarbility, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(3, ShipGroupID, 0); }
  /// <summary>
  /// Index 4 is the fifth slot, so StartSHIP_BASE_EX and CreateSHIP_BASE_EX must keep reserving 5
  /// slots.
  /// </summary>
  public static void AddShipPosIndex(FlatBufferBuilder builder, int ShipPosIndex) { builder.AddInt(4, ShipPosIndex, 0); }
  public static Offset<SHIP_BASE_EX> EndSHIP_BASE_EX(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIP_BASE_EX>(o);
  }
}


}
