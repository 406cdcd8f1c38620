/*
 * Holds one FlatBuffers table of a long and four ints, with getters that decode the values in
 * place and builder helpers that encode them. The five Add methods can be called in any order
 * between StartSHIP_FREIGHT_DATA and EndSHIP_FREIGHT_DATA, because each writes to its own vtable
 * slot. The resulting Offset can be placed in SHIP_DATA's freight vector.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class SHIP_FREIGHT_DATA : Table {
  public static SHIP_FREIGHT_DATA GetRootAsSHIP_FREIGHT_DATA(ByteBuffer _bb) { return GetRootAsSHIP_FREIGHT_DATA(_bb, new SHIP_FREIGHT_DATA()); }
  public static SHIP_FREIGHT_DATA GetRootAsSHIP_FREIGHT_DATA(ByteBuffer _bb, SHIP_FREIGHT_DATA obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public SHIP_FREIGHT_DATA __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int FreightType { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int FreightKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CurLodage { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Field 4, at vtable offset 12 (4 + 2 × 4). If the vtable is too short to reach this slot,
  /// __offset also returns 0, so the getter gives 0.
  /// </summary>
  public int MaxLodage { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<SHIP_FREIGHT_DATA> CreateSHIP_FREIGHT_DATA(FlatBufferBuilder builder,
      long ShipID = 0,
      int FreightType = 0,
      int FreightKind = 0,
      int CurLodage = 0,
      int MaxLodage = 0) {
    builder.StartObject(5);
    // The long is written first, then the ints in reverse slot order. Only the 8-byte value needs
    // the stricter alignment.
    SHIP_FREIGHT_DATA.AddShipID(builder, ShipID);
    SHIP_FREIGHT_DATA.AddMaxLodage(builder, MaxLodage);
    SHIP_FREIGHT_DATA.AddCurLodage(builder, CurLodage);
    SHIP_FREIGHT_DATA.AddFreightKind(builder, FreightKind);
    SHIP_FREIGHT_DATA.AddFreightType(builder, FreightType);
    return SHIP_FREIGHT_DATA.EndSHIP_FREIGHT_DATA(builder);
  }

  public static void StartSHIP_FREIGHT_DATA(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddFreightType(FlatBufferBuilder builder, int FreightType) { builder.AddInt(1, FreightType, 0); }
  public static void AddFreightKind(FlatBufferBuilder builder, int FreightKind) { builder.AddInt(2, FreightKind, 0); }
  /// <summary>
  /// A CurLodage of 0 is not stored and reads back as 0.
  /// </summary>
  public static void AddCurLodage(FlatBufferBuilder builder, int CurLodage) { builder.AddInt(3, CurLodage, 0); }
  public static void AddMaxLodage(FlatBufferBuilder builder, int MaxLodage) { builder.AddInt(4, MaxLodage, 0); }
  public static Offset<SHIP_FREIGHT_DATA> EndSHIP_FREIGHT_DATA(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIP_FREIGHT_DATA>(o);
  }
};


}
