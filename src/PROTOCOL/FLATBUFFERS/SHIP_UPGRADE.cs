/*
 * Reads and builds a three-field FlatBuffers table for a ship upgrade: a long ShipID plus
 * UpgradeKind and UpgradeLevel as ints. Getters read in place and return 0 when a slot is absent.
 * Because zeros are omitted on write, a level of 0 and no level read the same.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class SHIP_UPGRADE : Table {
  public static SHIP_UPGRADE GetRootAsSHIP_UPGRADE(ByteBuffer _bb) { return GetRootAsSHIP_UPGRADE(_bb, new SHIP_UPGRADE()); }
  /// <summary>
  /// The table starts at the buffer's Position plus the int stored there.
  /// </summary>
  public static SHIP_UPGRADE GetRootAsSHIP_UPGRADE(ByteBuffer _bb, SHIP_UPGRADE obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public SHIP_UPGRADE __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int UpgradeKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int UpgradeLevel { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<SHIP_UPGRADE> CreateSHIP_UPGRADE(FlatBufferBuilder builder,
      long ShipID = 0,
      int UpgradeKind = 0,
      int UpgradeLevel = 0) {
    // ShipID is added before the two ints so the 8-byte value stays aligned without padding. Slot
    // indices 0 to 2 fit the 3 reserved slots.
    builder.StartObject(3);
    SHIP_UPGRADE.AddShipID(builder, ShipID);
    SHIP_UPGRADE.AddUpgradeLevel(builder, UpgradeLevel);
    SHIP_UPGRADE.AddUpgradeKind(builder, UpgradeKind);
    return SHIP_UPGRADE.EndSHIP_UPGRADE(builder);
  }

  public static void StartSHIP_UPGRADE(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddUpgradeKind(FlatBufferBuilder builder, int UpgradeKind) { builder.AddInt(1, UpgradeKind, 0); }
  public static void AddUpgradeLevel(FlatBufferBuilder builder, int UpgradeLevel) { builder.AddInt(2, UpgradeLevel, 0); }
  public static Offset<SHIP_UPGRADE> EndSHIP_UPGRADE(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIP_UPGRADE>(o);
  }
}


}
