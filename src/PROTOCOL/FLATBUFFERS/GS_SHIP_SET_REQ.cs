/*
 * Encodes a four-field request: a long ShipID and the int fields ShipKind, ShipDuarbility and
 * PosIndex in slots 0 to 3. It shares its first three slots with the ship set reply but stores
 * PosIndex where that reply stores Count. A buffer of one type must not be read as the other.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHIP_SET_REQ : Table {
  public static GS_SHIP_SET_REQ GetRootAsGS_SHIP_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_SHIP_SET_REQ(_bb, new GS_SHIP_SET_REQ()); }
  public static GS_SHIP_SET_REQ GetRootAsGS_SHIP_SET_REQ(ByteBuffer _bb, GS_SHIP_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIP_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShipKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipDuarbility { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Uses slot 3, which is vtable offset 4 + 2*3 = 10, and returns 0 when the field is absent.
  /// </summary>
  public int PosIndex { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SHIP_SET_REQ> CreateGS_SHIP_SET_REQ(FlatBufferBuilder builder,
      long ShipID = 0,
      int ShipKind = 0,
      int ShipDuarbility = 0,
      int PosIndex = 0) {
    // Adds the long first, then the ints from slot 3 down to slot 1. Each Add names its slot, so
    // this order affects only padding.
    builder.StartObject(4);
    GS_SHIP_SET_REQ.AddShipID(builder, ShipID);
    GS_SHIP_SET_REQ.AddPosIndex(builder, PosIndex);
    GS_SHIP_SET_REQ.AddShipDuarbility(builder, ShipDuarbility);
    GS_SHIP_SET_REQ.AddShipKind(builder, ShipKind);
    return GS_SHIP_SET_REQ.EndGS_SHIP_SET_REQ(builder);
  }

  public static void StartGS_SHIP_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddShipKind(FlatBufferBuilder builder, int ShipKind) { builder.AddInt(1, ShipKind, 0); }
  public static void AddShipDuarbility(FlatBufferBuilder builder, int ShipDuarbility) { builder.AddInt(2, ShipDuarbility, 0); }
  public static void AddPosIndex(FlatBufferBuilder builder, int PosIndex) { builder.AddInt(3, PosIndex, 0); }
  public static Offset<GS_SHIP_SET_REQ> EndGS_SHIP_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIP_SET_REQ>(o);
  }
  public static void FinishGS_SHIP_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHIP_SET_REQ> offset) { builder.Finish(offset.Value); }
};


}
