/*
 * Carries two long ids, a byte vector and an int size in a FlatBuffers table. Senders first build
 * the byte vector with CreateBattleDataVector or StartBattleDataVector, then open the object, add
 * the fields and finish the root. Readers take the vector either one byte at a time or as a single
 * segment of the underlying buffer. OriginalSize is a separate stored int and is not derived from
 * BattleDataLength.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System;
using FlatBuffers;

public sealed class GS_BATTLE_DATA_GET_ACK : Table {
  public static GS_BATTLE_DATA_GET_ACK GetRootAsGS_BATTLE_DATA_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_BATTLE_DATA_GET_ACK(_bb, new GS_BATTLE_DATA_GET_ACK()); }
  public static GS_BATTLE_DATA_GET_ACK GetRootAsGS_BATTLE_DATA_GET_ACK(ByteBuffer _bb, GS_BATTLE_DATA_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BATTLE_DATA_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long BattleID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Each element is one byte, so element j sits j bytes past the vector start. Keep j below
  /// BattleDataLength; a missing vector reads as 0.
  /// </summary>
  public byte GetBattleData(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int BattleDataLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns the whole byte payload as one segment of the buffer, rather than calling GetBattleData
  /// once per byte.
  /// </summary>
  public ArraySegment<byte>? GetBattleDataBytes() { return __vector_as_arraysegment(8); }
  public int OriginalSize { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_BATTLE_DATA_GET_ACK> CreateGS_BATTLE_DATA_GET_ACK(FlatBufferBuilder builder,
      long MailID = 0,
      long BattleID = 0,
      VectorOffset BattleDataOffset = default(VectorOffset),
      int OriginalSize = 0) {
    // Both 8-byte ids go in before the int and the 4-byte vector offset. A default
    // BattleDataOffset has Value 0 and is skipped, which leaves BattleData absent and
    // BattleDataLength at 0.
    builder.StartObject(4);
    GS_BATTLE_DATA_GET_ACK.AddBattleID(builder, BattleID);
    GS_BATTLE_DATA_GET_ACK.AddMailID(builder, MailID);
    GS_BATTLE_DATA_GET_ACK.AddOriginalSize(builder, OriginalSize);
    GS_BATTLE_DATA_GET_ACK.AddBattleData(builder, BattleDataOffset);
    return GS_BATTLE_DATA_GET_ACK.EndGS_BATTLE_DATA_GET_ACK(builder);
  }

  public static void StartGS_BATTLE_DATA_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddMailID(FlatBufferBuilder builder, long MailID) { builder.AddLong(0, MailID, 0); }
  public static void AddBattleID(FlatBufferBuilder builder, long BattleID) { builder.AddLong(1, BattleID, 0); }
  public static void AddBattleData(FlatBufferBuilder builder, VectorOffset BattleDataOffset) { builder.AddOffset(2, BattleDataOffset.Value, 0); }
  /// <summary>
  /// Bytes are pushed in reverse because the builder grows toward the front, which leaves data[0]
  /// as element 0. StartVector(1, n, 1) reserves n one-byte elements with 1-byte alignment.
  /// </summary>
  public static VectorOffset CreateBattleDataVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartBattleDataVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddOriginalSize(FlatBufferBuilder builder, int OriginalSize) { builder.AddInt(3, OriginalSize, 0); }
  public static Offset<GS_BATTLE_DATA_GET_ACK> EndGS_BATTLE_DATA_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BATTLE_DATA_GET_ACK>(o);
  }
  public static void FinishGS_BATTLE_DATA_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_BATTLE_DATA_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
