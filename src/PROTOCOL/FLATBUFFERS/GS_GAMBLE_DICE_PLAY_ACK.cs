/*
 * Reads and writes the twelve-field FlatBuffers table for the dice gamble play reply. It holds a
 * result code, a vector of signed bytes under DiceNum, item and gold counters, play counts, a
 * last-play time and a Check value. A reader wraps a received ByteBuffer with GetRootAs, then
 * reads each field lazily through its vtable slot and gets 0 for any field that was not written. A
 * writer first creates the DiceNum vector. It then calls Create, or Start, the Add methods and
 * End, and finishes with Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::System.Collections.Generic;
using global::FlatBuffers;

public sealed class GS_GAMBLE_DICE_PLAY_ACK : Table {
  public static GS_GAMBLE_DICE_PLAY_ACK GetRootAsGS_GAMBLE_DICE_PLAY_ACK(ByteBuffer _bb) { return GetRootAsGS_GAMBLE_DICE_PLAY_ACK(_bb, new GS_GAMBLE_DICE_PLAY_ACK()); }
  /// <summary>
  /// The first four bytes at the buffer's Position hold an offset to the root table, so the table
  /// starts at that value plus Position. Passing in a reused obj means no new wrapper is allocated.
  /// </summary>
  public static GS_GAMBLE_DICE_PLAY_ACK GetRootAsGS_GAMBLE_DICE_PLAY_ACK(ByteBuffer _bb, GS_GAMBLE_DICE_PLAY_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Only the position and the buffer are stored, and nothing is read until a property is accessed,
  /// so the buffer must stay unchanged while this object is in use.
  /// </summary>
  public GS_GAMBLE_DICE_PLAY_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each getter passes vtable offset 4 + 2 × slot: Result in slot 0 gives 4, and Check in slot 11
  /// gives 26. __offset returns 0 when the table has no entry for that slot, and the getter then
  /// yields 0.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// j indexes single bytes of the vector, so callers keep it in 0..DiceNumLength-1. When the
  /// vector is absent, every j yields 0.
  /// </summary>
  public sbyte GetDiceNum(int j) { int o = __offset(6); return o != 0 ? bb.GetSbyte(__vector(o) + j * 1) : (sbyte)0; }
  public int DiceNumLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Gives the vector's bytes as a segment of the underlying buffer, or null when the field is
  /// absent.
  /// </summary>
  public ArraySegment<byte>? GetDiceNumBytes() { return __vector_as_arraysegment(6); }
  public int ItemKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ItemCountCur { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long ItemCountAdd { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short FreeCount { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PlayCount { get { int o = __offset(16); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short GoldPlayCount { get { int o = __offset(18); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long GoldCost { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GoldCur { get { int o = __offset(22); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GambleLastPlayTime { get { int o = __offset(24); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Check { get { int o = __offset(26); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  /// <summary>
  /// A vector must be built before its table is started, so DiceNumOffset has to come from an
  /// earlier CreateDiceNumVector, or StartDiceNumVector plus EndVector, on the same builder. The
  /// default VectorOffset has value 0 and is then not written.
  /// </summary>
  public static Offset<GS_GAMBLE_DICE_PLAY_ACK> CreateGS_GAMBLE_DICE_PLAY_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset DiceNumOffset = default(VectorOffset),
      int ItemKind = 0,
      long ItemCount_Cur = 0,
      long ItemCount_Add = 0,
      short FreeCount = 0,
      short PlayCount = 0,
      short GoldPlayCount = 0,
      long Gold_Cost = 0,
      long Gold_Cur = 0,
      long GambleLastPlayTime = 0,
      int check = 0) {
    // Fields are added largest first: 8-byte longs, then 4-byte ints and the vector offset, then
    // 2-byte shorts, which keeps alignment padding low. The slot numbers, not this call order,
    // decide where readers find each field.
    builder.StartObject(12);
    GS_GAMBLE_DICE_PLAY_ACK.AddGambleLastPlayTime(builder, GambleLastPlayTime);
    GS_GAMBLE_DICE_PLAY_ACK.AddGoldCur(builder, Gold_Cur);
    GS_GAMBLE_DICE_PLAY_ACK.AddGoldCost(builder, Gold_Cost);
    GS_GAMBLE_DICE_PLAY_ACK.AddItemCountAdd(builder, ItemCount_Add);
    GS_GAMBLE_DICE_PLAY_ACK.AddItemCountCur(builder, ItemCount_Cur);
    GS_GAMBLE_DICE_PLAY_ACK.AddCheck(builder, check);
    GS_GAMBLE_DICE_PLAY_ACK.AddItemKind(builder, ItemKind);
    GS_GAMBLE_DICE_PLAY_ACK.AddDiceNum(builder, DiceNumOffset);
    GS_GAMBLE_DICE_PLAY_ACK.AddResult(builder, Result);
    GS_GAMBLE_DICE_PLAY_ACK.AddGoldPlayCount(builder, GoldPlayCount);
    GS_GAMBLE_DICE_PLAY_ACK.AddPlayCount(builder, PlayCount);
    GS_GAMBLE_DICE_PLAY_ACK.AddFreeCount(builder, FreeCount);
    return GS_GAMBLE_DICE_PLAY_ACK.EndGS_GAMBLE_DICE_PLAY_ACK(builder);
  }

  public static void StartGS_GAMBLE_DICE_PLAY_ACK(FlatBufferBuilder builder) { builder.StartObject(12); }
  /// <summary>
  /// Each Add passes the slot index and a default of 0. Unless the builder forces defaults, a value
  /// equal to 0 is skipped, and the getter reports 0 anyway.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddDiceNum(FlatBufferBuilder builder, VectorOffset DiceNumOffset) { builder.AddOffset(1, DiceNumOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the back, so elements are pushed last to first. For data
  /// {1,2,3} the pushes are 3, 2, 1, and the finished vector reads 1, 2, 3.
  /// </summary>
  public static VectorOffset CreateDiceNumVector(FlatBufferBuilder builder, sbyte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddSbyte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems sbytes in reverse order and calls builder.EndVector
  /// to get the VectorOffset.
  /// </summary>
  public static void StartDiceNumVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddItemKind(FlatBufferBuilder builder, int ItemKind) { builder.AddInt(2, ItemKind, 0); }
  public static void AddItemCountCur(FlatBufferBuilder builder, long ItemCountCur) { builder.AddLong(3, ItemCountCur, 0); }
  public static void AddItemCountAdd(FlatBufferBuilder builder, long ItemCountAdd) { builder.AddLong(4, ItemCountAdd, 0); }
  public static void AddFreeCount(FlatBufferBuilder builder, short FreeCount) { builder.AddShort(5, FreeCount, 0); }
  public static void AddPlayCount(FlatBufferBuilder builder, short PlayCount) { builder.AddShort(6, PlayCount, 0); }
  public static void AddGoldPlayCount(FlatBufferBuilder builder, short GoldPlayCount) { builder.AddShort(7, GoldPlayCount, 0); }
  public static void AddGoldCost(FlatBufferBuilder builder, long GoldCost) { builder.AddLong(8, GoldCost, 0); }
  public static void AddGoldCur(FlatBufferBuilder builder, long GoldCur) { builder.AddLong(9, GoldCur, 0); }
  public static void AddGambleLastPlayTime(FlatBufferBuilder builder, long GambleLastPlayTime) { builder.AddLong(10, GambleLastPlayTime, 0); }
  public static void AddCheck(FlatBufferBuilder builder, int check) { builder.AddInt(11, check, 0); }
  public static Offset<GS_GAMBLE_DICE_PLAY_ACK> EndGS_GAMBLE_DICE_PLAY_ACK(FlatBufferBuilder builder) {
    // EndObject writes the vtable for the slots added since StartObject and returns the table's
    // offset.
    int o = builder.EndObject();
    return new Offset<GS_GAMBLE_DICE_PLAY_ACK>(o);
  }
  /// <summary>
  /// Writes the root offset at the front, after which the finished bytes can be read back with
  /// GetRootAs.
  /// </summary>
  public static void FinishGS_GAMBLE_DICE_PLAY_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GAMBLE_DICE_PLAY_ACK> offset) { builder.Finish(offset.Value); }
};


}
