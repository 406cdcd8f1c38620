/*
 * Maps a FlatBuffers table that combines scalar ship values with two vectors of child tables,
 * SHIP_UPGRADE_DATA and SHIP_FREIGHT_DATA. On the read side, each accessor looks up its vtable
 * slot relative to bb_pos. For vectors it follows one more relative offset per element into the
 * child table. On the write side, every child table and both vectors must be finished before
 * StartSHIP_DATA, since object construction cannot be nested. Fields are then added, and
 * EndSHIP_DATA returns the offset that a parent or Finish can use.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class SHIP_DATA : Table {
  public static SHIP_DATA GetRootAsSHIP_DATA(ByteBuffer _bb) { return GetRootAsSHIP_DATA(_bb, new SHIP_DATA()); }
  public static SHIP_DATA GetRootAsSHIP_DATA(ByteBuffer _bb, SHIP_DATA obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public SHIP_DATA __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShipKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipDuarbility { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Field 3, at vtable offset 10 (4 + 2 × 3).
  /// </summary>
  public long ShipGroupID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public SHIP_UPGRADE_DATA GetShipUpgradeData(int j) { return GetShipUpgradeData(new SHIP_UPGRADE_DATA(), j); }
  /// <summary>
  /// Element j sits at __vector(o) + 4j as a relative offset, and __indirect turns it into the
  /// child table's position. For example, j = 2 reads the offset 8 bytes past the vector start.
  /// Callers keep j in 0..ShipUpgradeDataLength-1.
  /// </summary>
  public SHIP_UPGRADE_DATA GetShipUpgradeData(SHIP_UPGRADE_DATA obj, int j) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// __vector_len reads the element count stored just before the elements. An absent vector gives
  /// 0.
  /// </summary>
  public int ShipUpgradeDataLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }
  public SHIP_FREIGHT_DATA GetShipFreightData(int j) { return GetShipFreightData(new SHIP_FREIGHT_DATA(), j); }
  public SHIP_FREIGHT_DATA GetShipFreightData(SHIP_FREIGHT_DATA obj, int j) { int o = __offset(14); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ShipFreightDataLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<SHIP_DATA> CreateSHIP_DATA(FlatBufferBuilder builder,
      long ShipID = 0,
      int ShipKind = 0,
      int ShipDuarbility = 0,
      long ShipGroupID = 0,
      VectorOffset ShipUpgradeDataOffset = default(VectorOffset),
      VectorOffset ShipFreightDataOffset = default(VectorOffset)) {
    // Six slots, matching field ids 0 through 5.
    builder.StartObject(6);
    // Both longs go first for 8-byte alignment. The two vector offsets and the two ints, all 4
    // bytes wide, follow.
    SHIP_DATA.AddShipGroupID(builder, ShipGroupID);
    SHIP_DATA.AddShipID(builder, ShipID);
    SHIP_DATA.AddShipFreightData(builder, ShipFreightDataOffset);
    SHIP_DATA.AddShipUpgradeData(builder, ShipUpgradeDataOffset);
    SHIP_DATA.AddShipDuarbility(builder, ShipDuarbility);
    SHIP_DATA.AddShipKind(builder, ShipKind);
    return SHIP_DATA.EndSHIP_DATA(builder);
  }

  public static void StartSHIP_DATA(FlatBufferBuilder builder) { builder.StartObject(6); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddShipKind(FlatBufferBuilder builder, int ShipKind) { builder.AddInt(1, ShipKind, 0); }
  public static void AddShipDuarbility(FlatBufferBuilder builder, int ShipDuarbility) { builder.AddInt(2, ShipDuarbility, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(3, ShipGroupID, 0); }
  public static void AddShipUpgradeData(FlatBufferBuilder builder, VectorOffset ShipUpgradeDataOffset) { builder.AddOffset(4, ShipUpgradeDataOffset.Value, 0); }
  /// <summary>
  /// Element size and alignment are 4 because each element is an offset. Iterating from the end
  /// makes data[0] element 0 once the builder's downward writing is done.
  /// </summary>
  public static VectorOffset CreateShipUpgradeDataVector(FlatBufferBuilder builder, Offset<SHIP_UPGRADE_DATA>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems offsets in reverse order and calls
  /// builder.EndVector. That returns the VectorOffset to pass to AddShipUpgradeData.
  /// </summary>
  public static void StartShipUpgradeDataVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddShipFreightData(FlatBufferBuilder builder, VectorOffset ShipFreightDataOffset) { builder.AddOffset(5, ShipFreightDataOffset.Value, 0); }
  public static VectorOffset CreateShipFreightDataVector(FlatBufferBuilder builder, Offset<SHIP_FREIGHT_DATA>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartShipFreightDataVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<SHIP_DATA> EndSHIP_DATA(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIP_DATA>(o);
  }
};


}
