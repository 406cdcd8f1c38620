/*
 * Reads and writes the three-field FlatBuffers table for the gamble init reply: an int Result and
 * short free counts for dice and for dart. Readers wrap the bytes with GetRootAs and read each
 * field by vtable slot, getting 0 for any missing field. Writers use Create or the Start, Add and
 * End sequence, followed by Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::System.Collections.Generic;
using global::FlatBuffers;

public sealed class GS_GAMBLE_INIT_ACK : Table {
  public static GS_GAMBLE_INIT_ACK GetRootAsGS_GAMBLE_INIT_ACK(ByteBuffer _bb) { return GetRootAsGS_GAMBLE_INIT_ACK(_bb, new GS_GAMBLE_INIT_ACK()); }
  /// <summary>
  /// The table starts at the offset stored at the buffer's Position plus that Position.
  /// </summary>
  public static GS_GAMBLE_INIT_ACK GetRootAsGS_GAMBLE_INIT_ACK(ByteBuffer _bb, GS_GAMBLE_INIT_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GAMBLE_INIT_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slots 0, 1 and 2 sit at vtable offsets 4, 6 and 8, and an absent field reads as 0.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short DiceFreeCount { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DartFreeCount { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_GAMBLE_INIT_ACK> CreateGS_GAMBLE_INIT_ACK(FlatBufferBuilder builder,
      int Result = 0,
      short DiceFreeCount = 0,
      short DartFreeCount = 0) {
    // The int is added before the two shorts for alignment. Dart is added before Dice, but each
    // keeps its own slot, 2 and 1.
    builder.StartObject(3);
    GS_GAMBLE_INIT_ACK.AddResult(builder, Result);
    GS_GAMBLE_INIT_ACK.AddDartFreeCount(builder, DartFreeCount);
    GS_GAMBLE_INIT_ACK.AddDiceFreeCount(builder, DiceFreeCount);
    return GS_GAMBLE_INIT_ACK.EndGS_GAMBLE_INIT_ACK(builder);
  }

  public static void StartGS_GAMBLE_INIT_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddDiceFreeCount(FlatBufferBuilder builder, short DiceFreeCount) { builder.AddShort(1, DiceFreeCount, 0); }
  public static void AddDartFreeCount(FlatBufferBuilder builder, short DartFreeCount) { builder.AddShort(2, DartFreeCount, 0); }
  public static Offset<GS_GAMBLE_INIT_ACK> EndGS_GAMBLE_INIT_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GAMBLE_INIT_ACK>(o);
  }
  public static void FinishGS_GAMBLE_INIT_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GAMBLE_INIT_ACK> offset) { builder.Finish(offset.Value); }
};


}
