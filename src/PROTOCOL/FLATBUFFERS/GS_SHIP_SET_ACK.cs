/*
 * Describes a single-ship result as a flat table of eight scalar fields: two longs (ShipID,
 * WorkID), five ints and one bool IsUpdate. No vectors or nested tables are involved. Building
 * needs only Create or the Start/Add/End calls followed by Finish, and reading needs GetRootAs
 * then the getters. Each getter returns 0 or false for an absent field.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHIP_SET_ACK : Table {
  public static GS_SHIP_SET_ACK GetRootAsGS_SHIP_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_SHIP_SET_ACK(_bb, new GS_SHIP_SET_ACK()); }
  public static GS_SHIP_SET_ACK GetRootAsGS_SHIP_SET_ACK(ByteBuffer _bb, GS_SHIP_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIP_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShipKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipDuarbility { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Count { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long WorkID { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Stored as one byte, and any nonzero byte reads as true. Slot 5 gives vtable offset 4 + 2*5 =
  /// 14.
  /// </summary>
  public bool IsUpdate { get { int o = __offset(14); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }
  public int ShipUpgradePoint { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipPositionIndex { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SHIP_SET_ACK> CreateGS_SHIP_SET_ACK(FlatBufferBuilder builder,
      long ShipID = 0,
      int ShipKind = 0,
      int ShipDuarbility = 0,
      int Count = 0,
      long WorkID = 0,
      bool IsUpdate = false,
      int ShipUpgradePoint = 0,
      int ShipPositionIndex = 0) {
    // The 8 reserves slots 0 through 7, matching slot 7 used by AddShipPositionIndex.
    builder.StartObject(8);
    // Both longs go first, the ints next and the bool last, largest to smallest, which keeps
    // padding between fields small. Slot numbers come from each Add method, not from this order.
    GS_SHIP_SET_ACK.AddWorkID(builder, WorkID);
    GS_SHIP_SET_ACK.AddShipID(builder, ShipID);
    GS_SHIP_SET_ACK.AddShipPositionIndex(builder, ShipPositionIndex);
    GS_SHIP_SET_ACK.AddShipUpgradePoint(builder, ShipUpgradePoint);
    GS_SHIP_SET_ACK.AddCount(builder, Count);
    GS_SHIP_SET_ACK.AddShipDuarbility(builder, ShipDuarbility);
    GS_SHIP_SET_ACK.AddShipKind(builder, ShipKind);
    GS_SHIP_SET_ACK.AddIsUpdate(builder, IsUpdate);
    return GS_SHIP_SET_ACK.EndGS_SHIP_SET_ACK(builder);
  }

  public static void StartGS_SHIP_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(8); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddShipKind(FlatBufferBuilder builder, int ShipKind) { builder.AddInt(1, ShipKind, 0); }
  public static void AddShipDuarbility(FlatBufferBuilder builder, int ShipDuarbility) { builder.AddInt(2, ShipDuarbility, 0); }
  public static void AddCount(FlatBufferBuilder builder, int Count) { builder.AddInt(3, Count, 0); }
  public static void AddWorkID(FlatBufferBuilder builder, long WorkID) { builder.AddLong(4, WorkID, 0); }
  /// <summary>
  /// false equals the default, so a builder that does not force defaults skips it. The reader
  /// returns false for the missing field, so the round trip gives the same value.
  /// </summary>
  public static void AddIsUpdate(FlatBufferBuilder builder, bool IsUpdate) { builder.AddBool(5, IsUpdate, false); }
  public static void AddShipUpgradePoint(FlatBufferBuilder builder, int ShipUpgradePoint) { builder.AddInt(6, ShipUpgradePoint, 0); }
  public static void AddShipPositionIndex(FlatBufferBuilder builder, int ShipPositionIndex) { builder.AddInt(7, ShipPositionIndex, 0); }
  public static Offset<GS_SHIP_SET_ACK> EndGS_SHIP_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIP_SET_ACK>(o);
  }
  /// <summary>
  /// Records the root offset at the buffer start so GetRootAsGS_SHIP_SET_ACK can locate the table.
  /// </summary>
  public static void FinishGS_SHIP_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHIP_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
