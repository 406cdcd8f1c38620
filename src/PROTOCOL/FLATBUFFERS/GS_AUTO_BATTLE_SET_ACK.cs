/*
 * Describes a FlatBuffers table that pairs a long user id with a vector of long ship ids and two
 * int values. The ship-id vector must be built first, with CreateShipIDVector or with
 * StartShipIDVector, reverse-order adds and EndVector. It has to come before
 * StartGS_AUTO_BATTLE_SET_ACK because the builder cannot open a vector inside an open object; its
 * VectorOffset is then passed in. Readers get the root, check ShipIDLength, then index GetShipID
 * or take the raw bytes.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System;
using FlatBuffers;

public sealed class GS_AUTO_BATTLE_SET_ACK : Table {
  public static GS_AUTO_BATTLE_SET_ACK GetRootAsGS_AUTO_BATTLE_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_AUTO_BATTLE_SET_ACK(_bb, new GS_AUTO_BATTLE_SET_ACK()); }
  public static GS_AUTO_BATTLE_SET_ACK GetRootAsGS_AUTO_BATTLE_SET_ACK(ByteBuffer _bb, GS_AUTO_BATTLE_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_AUTO_BATTLE_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// The slot holds an offset to the vector, and __vector resolves it to the first element, so
  /// element j sits j × 8 bytes further on (j = 2 is 16 bytes in). Keep j below ShipIDLength; if
  /// the vector is absent, every j reads as 0.
  /// </summary>
  public long GetShipID(int j) { int o = __offset(6); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int ShipIDLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Exposes the vector's contents as bytes, 8 per id in FlatBuffers' little-endian order.
  /// </summary>
  public ArraySegment<byte>? GetShipIDBytes() { return __vector_as_arraysegment(6); }
  public int Reason { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int AutoBattleCount { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_AUTO_BATTLE_SET_ACK> CreateGS_AUTO_BATTLE_SET_ACK(FlatBufferBuilder builder,
      long UserID = 0,
      VectorOffset ShipIDOffset = default(VectorOffset),
      int Reason = 0,
      int AutoBattleCount = 0) {
    // UserID goes first as the only 8-byte scalar, followed by the ints and the 4-byte vector
    // offset. A default VectorOffset has Value 0, which AddShipID skips, leaving the ship list
    // absent and ShipIDLength at 0.
    builder.StartObject(4);
    GS_AUTO_BATTLE_SET_ACK.AddUserID(builder, UserID);
    GS_AUTO_BATTLE_SET_ACK.AddAutoBattleCount(builder, AutoBattleCount);
    GS_AUTO_BATTLE_SET_ACK.AddReason(builder, Reason);
    GS_AUTO_BATTLE_SET_ACK.AddShipID(builder, ShipIDOffset);
    return GS_AUTO_BATTLE_SET_ACK.EndGS_AUTO_BATTLE_SET_ACK(builder);
  }

  public static void StartGS_AUTO_BATTLE_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddShipID(FlatBufferBuilder builder, VectorOffset ShipIDOffset) { builder.AddOffset(1, ShipIDOffset.Value, 0); }
  /// <summary>
  /// Elements are pushed from last to first because the builder fills its buffer back to front,
  /// which leaves data[0] as element 0. StartVector(8, n, 8) sets 8-byte elements with 8-byte
  /// alignment, and an empty array yields a zero-length vector.
  /// </summary>
  public static VectorOffset CreateShipIDVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartShipIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static void AddReason(FlatBufferBuilder builder, int Reason) { builder.AddInt(2, Reason, 0); }
  public static void AddAutoBattleCount(FlatBufferBuilder builder, int AutoBattleCount) { builder.AddInt(3, AutoBattleCount, 0); }
  public static Offset<GS_AUTO_BATTLE_SET_ACK> EndGS_AUTO_BATTLE_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_AUTO_BATTLE_SET_ACK>(o);
  }
  public static void FinishGS_AUTO_BATTLE_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_AUTO_BATTLE_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
