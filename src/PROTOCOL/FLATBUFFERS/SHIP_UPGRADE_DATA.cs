/*
 * Encodes and decodes a FlatBuffers table of one long and two ints, which is also the element type
 * of SHIP_DATA's upgrade vector. The getters compute each field's location from bb_pos and the
 * vtable on every call. The builder helpers append the fields between StartSHIP_UPGRADE_DATA and
 * EndSHIP_UPGRADE_DATA.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class SHIP_UPGRADE_DATA : Table {
  public static SHIP_UPGRADE_DATA GetRootAsSHIP_UPGRADE_DATA(ByteBuffer _bb) { return GetRootAsSHIP_UPGRADE_DATA(_bb, new SHIP_UPGRADE_DATA()); }
  public static SHIP_UPGRADE_DATA GetRootAsSHIP_UPGRADE_DATA(ByteBuffer _bb, SHIP_UPGRADE_DATA obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// SHIP_DATA.GetShipUpgradeData calls this with a position found through __indirect, so one
  /// instance can be moved across the vector's elements.
  /// </summary>
  public SHIP_UPGRADE_DATA __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int UpgradeKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Field 2, at vtable offset 8. An absent value and a stored 0 both read as 0.
  /// </summary>
  public int UpgradeLevel { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<SHIP_UPGRADE_DATA> CreateSHIP_UPGRADE_DATA(FlatBufferBuilder builder,
      long ShipID = 0,
      int UpgradeKind = 0,
      int UpgradeLevel = 0) {
    builder.StartObject(3);
    // The 8-byte ShipID is added first so its alignment is settled before the 4-byte values.
    SHIP_UPGRADE_DATA.AddShipID(builder, ShipID);
    SHIP_UPGRADE_DATA.AddUpgradeLevel(builder, UpgradeLevel);
    SHIP_UPGRADE_DATA.AddUpgradeKind(builder, UpgradeKind);
    return SHIP_UPGRADE_DATA.EndSHIP_UPGRADE_DATA(builder);
  }

  public static void StartSHIP_UPGRADE_DATA(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddUpgradeKind(FlatBufferBuilder builder, int UpgradeKind) { builder.AddInt(1, UpgradeKind, 0); }
  public static void AddUpgradeLevel(FlatBufferBuilder builder, int UpgradeLevel) { builder.AddInt(2, UpgradeLevel, 0); }
  public static Offset<SHIP_UPGRADE_DATA> EndSHIP_UPGRADE_DATA(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIP_UPGRADE_DATA>(o);
  }
};


}
