/*
 * Reads and writes the seven-field FlatBuffers table for the gamble update reply. It holds a
 * Result code, free and play counts for dice and for dart, and a last free-get time for each
 * stored as a long. A receiver wraps the bytes with GetRootAs and reads any field on demand
 * through its vtable slot, getting 0 for fields that were not written. A sender builds the table
 * with Create, or with Start, the Add methods and End, and then calls Finish to write the root
 * offset.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::System.Collections.Generic;
using global::FlatBuffers;

public sealed class GS_GAMBLE_UPDATE_ACK : Table {
  public static GS_GAMBLE_UPDATE_ACK GetRootAsGS_GAMBLE_UPDATE_ACK(ByteBuffer _bb) { return GetRootAsGS_GAMBLE_UPDATE_ACK(_bb, new GS_GAMBLE_UPDATE_ACK()); }
  /// <summary>
  /// The table starts at the offset stored at the buffer's Position plus that Position.
  /// </summary>
  public static GS_GAMBLE_UPDATE_ACK GetRootAsGS_GAMBLE_UPDATE_ACK(ByteBuffer _bb, GS_GAMBLE_UPDATE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GAMBLE_UPDATE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// The vtable offset is 4 + 2 × slot: Result in slot 0 is at 4, and DartLastFreeGetTime in slot 6
  /// is at 16.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short DiceFreeCount { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DicePlayCount { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DartFreeCount { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DartPlayCount { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Times are returned as raw longs, with no unit or epoch applied here.
  /// </summary>
  public long DiceLastFreeGetTime { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long DartLastFreeGetTime { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_GAMBLE_UPDATE_ACK> CreateGS_GAMBLE_UPDATE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      short DiceFreeCount = 0,
      short DicePlayCount = 0,
      short DartFreeCount = 0,
      short DartPlayCount = 0,
      long DiceLastFreeGetTime = 0,
      long DartLastFreeGetTime = 0) {
    // The two longs are added first, then the int, then the four shorts, so larger fields stay
    // aligned without extra padding. Slot indexes, not this order, fix where each field is read.
    builder.StartObject(7);
    GS_GAMBLE_UPDATE_ACK.AddDartLastFreeGetTime(builder, DartLastFreeGetTime);
    GS_GAMBLE_UPDATE_ACK.AddDiceLastFreeGetTime(builder, DiceLastFreeGetTime);
    GS_GAMBLE_UPDATE_ACK.AddResult(builder, Result);
    GS_GAMBLE_UPDATE_ACK.AddDartPlayCount(builder, DartPlayCount);
    GS_GAMBLE_UPDATE_ACK.AddDartFreeCount(builder, DartFreeCount);
    GS_GAMBLE_UPDATE_ACK.AddDicePlayCount(builder, DicePlayCount);
    GS_GAMBLE_UPDATE_ACK.AddDiceFreeCount(builder, DiceFreeCount);
    return GS_GAMBLE_UPDATE_ACK.EndGS_GAMBLE_UPDATE_ACK(builder);
  }

  public static void StartGS_GAMBLE_UPDATE_ACK(FlatBufferBuilder builder) { builder.StartObject(7); }
  /// <summary>
  /// A value equal to the default 0 is skipped unless the builder forces defaults, and the getter
  /// then still reports 0.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddDiceFreeCount(FlatBufferBuilder builder, short DiceFreeCount) { builder.AddShort(1, DiceFreeCount, 0); }
  public static void AddDicePlayCount(FlatBufferBuilder builder, short DicePlayCount) { builder.AddShort(2, DicePlayCount, 0); }
  public static void AddDartFreeCount(FlatBufferBuilder builder, short DartFreeCount) { builder.AddShort(3, DartFreeCount, 0); }
  public static void AddDartPlayCount(FlatBufferBuilder builder, short DartPlayCount) { builder.AddShort(4, DartPlayCount, 0); }
  public static void AddDiceLastFreeGetTime(FlatBufferBuilder builder, long DiceLastFreeGetTime) { builder.AddLong(5, DiceLastFreeGetTime, 0); }
  public static void AddDartLastFreeGetTime(FlatBufferBuilder builder, long DartLastFreeGetTime) { builder.AddLong(6, DartLastFreeGetTime, 0); }
  public static Offset<GS_GAMBLE_UPDATE_ACK> EndGS_GAMBLE_UPDATE_ACK(FlatBufferBuilder builder) {
    // EndObject closes the table started with StartObject(7), writes its vtable and returns the
    // offset to pass to Finish.
    int o = builder.EndObject();
    return new Offset<GS_GAMBLE_UPDATE_ACK>(o);
  }
  public static void FinishGS_GAMBLE_UPDATE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GAMBLE_UPDATE_ACK> offset) { builder.Finish(offset.Value); }
};


}
