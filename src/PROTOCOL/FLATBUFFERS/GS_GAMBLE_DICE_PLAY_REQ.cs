/*
 * Reads and writes the four-field FlatBuffers table for the dice gamble play request: ItemKind,
 * FreeCountt, UseGoldNumt and Check. A receiver wraps the buffer with GetRootAs and reads fields
 * by vtable slot, getting 0 for any field not written. A sender calls Create, or Start, the Add
 * methods and End, then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::System.Collections.Generic;
using global::FlatBuffers;

public sealed class GS_GAMBLE_DICE_PLAY_REQ : Table {
  public static GS_GAMBLE_DICE_PLAY_REQ GetRootAsGS_GAMBLE_DICE_PLAY_REQ(ByteBuffer _bb) { return GetRootAsGS_GAMBLE_DICE_PLAY_REQ(_bb, new GS_GAMBLE_DICE_PLAY_REQ()); }
  /// <summary>
  /// The table starts at the offset stored at the buffer's Position plus that Position.
  /// </summary>
  public static GS_GAMBLE_DICE_PLAY_REQ GetRootAsGS_GAMBLE_DICE_PLAY_REQ(ByteBuffer _bb, GS_GAMBLE_DICE_PLAY_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GAMBLE_DICE_PLAY_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slots 0 to 3 map to vtable offsets 4, 6, 8 and 10.
  /// </summary>
  public int ItemKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short FreeCountt { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long UseGoldNumt { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Check { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_GAMBLE_DICE_PLAY_REQ> CreateGS_GAMBLE_DICE_PLAY_REQ(FlatBufferBuilder builder,
      int ItemKind = 0,
      short FreeCountt = 0,
      long UseGoldNumt = 0,
      int check = 0) {
    // The 8-byte long goes first, then the two ints, then the short, keeping padding low. Each
    // field's slot stays fixed whatever the call order.
    builder.StartObject(4);
    GS_GAMBLE_DICE_PLAY_REQ.AddUseGoldNumt(builder, UseGoldNumt);
    GS_GAMBLE_DICE_PLAY_REQ.AddCheck(builder, check);
    GS_GAMBLE_DICE_PLAY_REQ.AddItemKind(builder, ItemKind);
    GS_GAMBLE_DICE_PLAY_REQ.AddFreeCountt(builder, FreeCountt);
    return GS_GAMBLE_DICE_PLAY_REQ.EndGS_GAMBLE_DICE_PLAY_REQ(builder);
  }

  public static void StartGS_GAMBLE_DICE_PLAY_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddItemKind(FlatBufferBuilder builder, int ItemKind) { builder.AddInt(0, ItemKind, 0); }
  public static void AddFreeCountt(FlatBufferBuilder builder, short FreeCountt) { builder.AddShort(1, FreeCountt, 0); }
  /// <summary>
  /// A value of 0 equals the default and is not written unless the builder forces defaults, yet the
  /// reader still returns 0.
  /// </summary>
  public static void AddUseGoldNumt(FlatBufferBuilder builder, long UseGoldNumt) { builder.AddLong(2, UseGoldNumt, 0); }
  public static void AddCheck(FlatBufferBuilder builder, int check) { builder.AddInt(3, check, 0); }
  public static Offset<GS_GAMBLE_DICE_PLAY_REQ> EndGS_GAMBLE_DICE_PLAY_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GAMBLE_DICE_PLAY_REQ>(o);
  }
  /// <summary>
  /// Finish must follow End so that the root offset is written before the bytes are sent.
  /// </summary>
  public static void FinishGS_GAMBLE_DICE_PLAY_REQBuffer(FlatBufferBuilder builder, Offset<GS_GAMBLE_DICE_PLAY_REQ> offset) { builder.Finish(offset.Value); }
};


}
