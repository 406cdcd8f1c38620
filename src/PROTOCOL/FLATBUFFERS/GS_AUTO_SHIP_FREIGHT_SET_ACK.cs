/*
 * Holds two int counts in a FlatBuffers table. GetRootAsGS_AUTO_SHIP_FREIGHT_SET_ACK binds a
 * reader to a finished buffer, and each property reads its slot on demand from the shared
 * ByteBuffer. The static methods build the same table.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_AUTO_SHIP_FREIGHT_SET_ACK : Table {
  public static GS_AUTO_SHIP_FREIGHT_SET_ACK GetRootAsGS_AUTO_SHIP_FREIGHT_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_AUTO_SHIP_FREIGHT_SET_ACK(_bb, new GS_AUTO_SHIP_FREIGHT_SET_ACK()); }
  public static GS_AUTO_SHIP_FREIGHT_SET_ACK GetRootAsGS_AUTO_SHIP_FREIGHT_SET_ACK(ByteBuffer _bb, GS_AUTO_SHIP_FREIGHT_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_AUTO_SHIP_FREIGHT_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int ShipCount { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Field index 1 sits at slot 4 + 2 × 1 = 6. A zero count is never stored, so an absent slot
  /// reads as 0.
  /// </summary>
  public int UnitCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_AUTO_SHIP_FREIGHT_SET_ACK> CreateGS_AUTO_SHIP_FREIGHT_SET_ACK(FlatBufferBuilder builder,
      int ShipCount = 0,
      int UnitCount = 0) {
    // UnitCount is added before ShipCount, and both are 4-byte ints. The order only changes where
    // they land in the buffer, since reads find each field through the vtable by index.
    builder.StartObject(2);
    GS_AUTO_SHIP_FREIGHT_SET_ACK.AddUnitCount(builder, UnitCount);
    GS_AUTO_SHIP_FREIGHT_SET_ACK.AddShipCount(builder, ShipCount);
    return GS_AUTO_SHIP_FREIGHT_SET_ACK.EndGS_AUTO_SHIP_FREIGHT_SET_ACK(builder);
  }

  public static void StartGS_AUTO_SHIP_FREIGHT_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddShipCount(FlatBufferBuilder builder, int ShipCount) { builder.AddInt(0, ShipCount, 0); }
  public static void AddUnitCount(FlatBufferBuilder builder, int UnitCount) { builder.AddInt(1, UnitCount, 0); }
  public static Offset<GS_AUTO_SHIP_FREIGHT_SET_ACK> EndGS_AUTO_SHIP_FREIGHT_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_AUTO_SHIP_FREIGHT_SET_ACK>(o);
  }
  public static void FinishGS_AUTO_SHIP_FREIGHT_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_AUTO_SHIP_FREIGHT_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
