/*
 * Reads and writes a FlatBuffers table with five fields: a child ASSET table, vectors of SHIP and
 * UNIT tables, a 32-bit RampartDurability and a signed byte EquipItemReturnCnt. The child table
 * and both vectors must be finished before StartObject and their offsets passed in, because tables
 * cannot be nested while one is open. Readers get the child through Asset or GetAsset and walk
 * each vector up to its Length.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK : Table {
  public static GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK GetRootAsGS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK(_bb, new GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK()); }
  public static GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK GetRootAsGS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK(ByteBuffer _bb, GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Allocates a new ASSET view on every access. GetAsset with a reused object avoids that in
  /// loops.
  /// </summary>
  public ASSET Asset { get { return GetAsset(new ASSET()); } }
  /// <summary>
  /// Field 0 holds an offset to the child table, which __indirect follows from the field's
  /// position. The result is null when the field is absent.
  /// </summary>
  public ASSET GetAsset(ASSET obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public SHIP GetShip(int j) { return GetShip(new SHIP(), j); }
  public SHIP GetShip(SHIP obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ShipLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public UNIT GetUnit(int j) { return GetUnit(new UNIT(), j); }
  /// <summary>
  /// Uses the same layout as the SHIP vector: 4-byte offsets at vector start + 4j, with j not
  /// checked against UnitLength.
  /// </summary>
  public UNIT GetUnit(UNIT obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int UnitLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  public int RampartDurability { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public sbyte EquipItemReturnCnt { get { int o = __offset(12); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  /// <summary>
  /// The Optional attribute lets callers omit AssetOffset. Its value is then 0, which AddAsset's
  /// default skips, so Asset reads back as null.
  /// </summary>
  public static Offset<GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK> CreateGS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional] Offset<ASSET> AssetOffset,
      VectorOffset ShipOffset = default(VectorOffset),
      VectorOffset UnitOffset = default(VectorOffset),
      int RampartDurability = 0,
      sbyte EquipItemReturnCnt = 0) {
    builder.StartObject(5);
    // The 4-byte int and offsets go in before the 1-byte EquipItemReturnCnt to keep padding small.
    // Slot indices, not this order, decide where each value is read from.
    GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK.AddRampartDurability(builder, RampartDurability);
    GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK.AddUnit(builder, UnitOffset);
    GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK.AddShip(builder, ShipOffset);
    GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK.AddAsset(builder, AssetOffset);
    GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK.AddEquipItemReturnCnt(builder, EquipItemReturnCnt);
    return GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK.EndGS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK(builder);
  }

  public static void StartGS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddAsset(FlatBufferBuilder builder, Offset<ASSET> AssetOffset) { builder.AddOffset(0, AssetOffset.Value, 0); }
  public static void AddShip(FlatBufferBuilder builder, VectorOffset ShipOffset) { builder.AddOffset(1, ShipOffset.Value, 0); }
  public static VectorOffset CreateShipVector(FlatBufferBuilder builder, Offset<SHIP>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartShipVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddUnit(FlatBufferBuilder builder, VectorOffset UnitOffset) { builder.AddOffset(2, UnitOffset.Value, 0); }
  /// <summary>
  /// Pushes offsets last to first because the builder grows toward the front of the buffer, so
  /// data[0] becomes element 0.
  /// </summary>
  public static VectorOffset CreateUnitVector(FlatBufferBuilder builder, Offset<UNIT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems offsets in reverse order and calls builder.EndVector
  /// to get the VectorOffset.
  /// </summary>
  public static void StartUnitVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddRampartDurability(FlatBufferBuilder builder, int RampartDurability) { builder.AddInt(3, RampartDurability, 0); }
  public static void AddEquipItemReturnCnt(FlatBufferBuilder builder, sbyte EquipItemReturnCnt) { builder.AddSbyte(4, EquipItemReturnCnt, 0); }
  public static Offset<GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK> EndGS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK>(o);
  }
  public static void FinishGS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_BATTLE_DEFENDER_RESULT_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
