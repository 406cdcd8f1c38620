namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GAMBLE_DATA : Table {
  public GAMBLE_DATA() {}
  public static GAMBLE_DATA GetRootAsGAMBLE_DATA(ByteBuffer _bb) { return GetRootAsGAMBLE_DATA(_bb, new GAMBLE_DATA()); }
  public static GAMBLE_DATA GetRootAsGAMBLE_DATA(ByteBuffer _bb, GAMBLE_DATA obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GAMBLE_DATA __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long DiceLastPlayTime { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long DiceFreeGetTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short DiceFreeCount { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DicePlayCount { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DiceGoldPlayCountBread { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DiceGoldPlayCountWood { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DiceGoldPlayCountIron { get { int o = __offset(16); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DiceGoldPlayCountSilver { get { int o = __offset(18); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long DartLastPlayTime { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long DartFreeGetTime { get { int o = __offset(22); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short DartFreeCount { get { int o = __offset(24); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DartPlayCount { get { int o = __offset(26); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short DartGoldPlayCount { get { int o = __offset(28); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int GetDartAllotItemKind(int j) { int o = __offset(30); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int DartAllotItemKindLength { get { int o = __offset(30); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetDartAllotItemKindBytes() { int o = __offset(30); return o != 0 ? __vector_as_span<int>(o, 4) : null; }
#else
  public ArraySegment<byte>? GetDartAllotItemKindBytes() { return __vector_as_arraysegment(30); }
#endif

  public static Offset<GAMBLE_DATA> CreateGAMBLE_DATA(FlatBufferBuilder builder,
      long DiceLastPlayTime = 0,
      long DiceFreeGetTime = 0,
      short DiceFreeCount = 0,
      short DicePlayCount = 0,
      short DiceGoldPlayCountBread = 0,
      short DiceGoldPlayCountWood = 0,
      short DiceGoldPlayCountIron = 0,
      short DiceGoldPlayCountSilver = 0,
      long DartLastPlayTime = 0,
      long DartFreeGetTime = 0,
      short DartFreeCount = 0,
      short DartPlayCount = 0,
      short DartGoldPlayCount = 0,
      VectorOffset DartAllotItemKindOffset = default(VectorOffset)) {
    builder.StartObject(14);
    GAMBLE_DATA.AddDartFreeGetTime(builder, DartFreeGetTime);
    GAMBLE_DATA.AddDartLastPlayTime(builder, DartLastPlayTime);
    GAMBLE_DATA.AddDiceFreeGetTime(builder, DiceFreeGetTime);
    GAMBLE_DATA.AddDiceLastPlayTime(builder, DiceLastPlayTime);
    GAMBLE_DATA.AddDartAllotItemKind(builder, DartAllotItemKindOffset);
    GAMBLE_DATA.AddDartGoldPlayCount(builder, DartGoldPlayCount);
    GAMBLE_DATA.AddDartPlayCount(builder, DartPlayCount);
    GAMBLE_DATA.AddDartFreeCount(builder, DartFreeCount);
    GAMBLE_DATA.AddDiceGoldPlayCountSilver(builder, DiceGoldPlayCountSilver);
    GAMBLE_DATA.AddDiceGoldPlayCountIron(builder, DiceGoldPlayCountIron);
    GAMBLE_DATA.AddDiceGoldPlayCountWood(builder, DiceGoldPlayCountWood);
    GAMBLE_DATA.AddDiceGoldPlayCountBread(builder, DiceGoldPlayCountBread);
    GAMBLE_DATA.AddDicePlayCount(builder, DicePlayCount);
    GAMBLE_DATA.AddDiceFreeCount(builder, DiceFreeCount);
    return GAMBLE_DATA.EndGAMBLE_DATA(builder);
  }

  public static void StartGAMBLE_DATA(FlatBufferBuilder builder) { builder.StartObject(14); }
  public static void AddDiceLastPlayTime(FlatBufferBuilder builder, long DiceLastPlayTime) { builder.AddLong(0, DiceLastPlayTime, 0); }
  public static void AddDiceFreeGetTime(FlatBufferBuilder builder, long DiceFreeGetTime) { builder.AddLong(1, DiceFreeGetTime, 0); }
  public static void AddDiceFreeCount(FlatBufferBuilder builder, short DiceFreeCount) { builder.AddShort(2, DiceFreeCount, 0); }
  public static void AddDicePlayCount(FlatBufferBuilder builder, short DicePlayCount) { builder.AddShort(3, DicePlayCount, 0); }
  public static void AddDiceGoldPlayCountBread(FlatBufferBuilder builder, short DiceGoldPlayCountBread) { builder.AddShort(4, DiceGoldPlayCountBread, 0); }
  public static void AddDiceGoldPlayCountWood(FlatBufferBuilder builder, short DiceGoldPlayCountWood) { builder.AddShort(5, DiceGoldPlayCountWood, 0); }
  public static void AddDiceGoldPlayCountIron(FlatBufferBuilder builder, short DiceGoldPlayCountIron) { builder.AddShort(6, DiceGoldPlayCountIron, 0); }
  public static void AddDiceGoldPlayCountSilver(FlatBufferBuilder builder, short DiceGoldPlayCountSilver) { builder.AddShort(7, DiceGoldPlayCountSilver, 0); }
  public static void AddDartLastPlayTime(FlatBufferBuilder builder, long DartLastPlayTime) { builder.AddLong(8, DartLastPlayTime, 0); }
  public static void AddDartFreeGetTime(FlatBufferBuilder builder, long DartFreeGetTime) { builder.AddLong(9, DartFreeGetTime, 0); }
  public static void AddDartFreeCount(FlatBufferBuilder builder, short DartFreeCount) { builder.AddShort(10, DartFreeCount, 0); }
  public static void AddDartPlayCount(FlatBufferBuilder builder, short DartPlayCount) { builder.AddShort(11, DartPlayCount, 0); }
  public static void AddDartGoldPlayCount(FlatBufferBuilder builder, short DartGoldPlayCount) { builder.AddShort(12, DartGoldPlayCount, 0); }
  public static void AddDartAllotItemKind(FlatBufferBuilder builder, VectorOffset DartAllotItemKindOffset) { builder.AddOffset(13, DartAllotItemKindOffset.Value, 0); }
  public static VectorOffset CreateDartAllotItemKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartDartAllotItemKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GAMBLE_DATA> EndGAMBLE_DATA(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GAMBLE_DATA>(o);
  }
}


}
