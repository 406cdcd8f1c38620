/*
 * Reads and writes a FlatBuffers table with a signed byte AttackerWin, a vector of SHIP tables and
 * a vector of 64-bit RemoveShipID values. Both vectors must be finished before StartObject,
 * because a table under construction cannot have other objects nested inside it. Their
 * VectorOffsets then go to Create or to AddShip and AddRemoveShipID. Readers index the vectors
 * with the Get methods, bounded by the matching Length properties.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK : Table {
  public static GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK GetRootAsGS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK(_bb, new GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK()); }
  public static GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK GetRootAsGS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK(ByteBuffer _bb, GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public sbyte AttackerWin { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public SHIP GetShip(int j) { return GetShip(new SHIP(), j); }
  /// <summary>
  /// Vector elements are 4-byte offsets, so element j sits at vector start + 4j and __indirect
  /// follows it to the SHIP table. j is not checked against ShipLength, and null comes back only
  /// when the whole vector is absent.
  /// </summary>
  public SHIP GetShip(SHIP obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ShipLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Elements are 8-byte longs read directly, so GetRemoveShipID(3) reads at vector start + 24. An
  /// absent vector gives 0 for any j.
  /// </summary>
  public long GetRemoveShipID(int j) { int o = __offset(8); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int RemoveShipIDLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns the vector's raw bytes as a segment of the buffer, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetRemoveShipIDBytes() { return __vector_as_arraysegment(8); }

  public static Offset<GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK> CreateGS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK(FlatBufferBuilder builder,
      sbyte attackerWin = 0,
      VectorOffset ShipOffset = default(VectorOffset),
      VectorOffset RemoveShipIDOffset = default(VectorOffset)) {
    builder.StartObject(3);
    // The 4-byte offsets are added before the sbyte, so the wider fields are laid down ahead of
    // the 1-byte one and alignment padding stays small.
    GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK.AddRemoveShipID(builder, RemoveShipIDOffset);
    GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK.AddShip(builder, ShipOffset);
    GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK.AddAttackerWin(builder, attackerWin);
    return GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK.EndGS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK(builder);
  }

  public static void StartGS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddAttackerWin(FlatBufferBuilder builder, sbyte attackerWin) { builder.AddSbyte(0, attackerWin, 0); }
  public static void AddShip(FlatBufferBuilder builder, VectorOffset ShipOffset) { builder.AddOffset(1, ShipOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the buffer's end toward its start, so elements go in last first.
  /// Element 0 then ends up at the lowest address, matching GetShip(0).
  /// </summary>
  public static VectorOffset CreateShipVector(FlatBufferBuilder builder, Offset<SHIP>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartShipVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddRemoveShipID(FlatBufferBuilder builder, VectorOffset RemoveShipIDOffset) { builder.AddOffset(2, RemoveShipIDOffset.Value, 0); }
  public static VectorOffset CreateRemoveShipIDVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartRemoveShipIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static Offset<GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK> EndGS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK>(o);
  }
  public static void FinishGS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_BATTLE_ATTACKER_RESULT_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
