/*
 * Reads and writes a nine-field FlatBuffers table. It holds a result code, a signed-byte dart
 * sector, a reward item kind, the current item count, gold, three dart counters and a last-play
 * time. Properties map vtable offsets 4 through 20 to slots 0 through 8, and each returns 0 when
 * its slot is absent. Create opens the table with nine slots, adds the fields grouped by size and
 * closes it with End. Callers building by hand must use the same Start, Add, End order on one
 * builder before calling Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_GAMBLE_DART_PLAY_ACK : FlatBuffers.Table {
  public GS_GAMBLE_DART_PLAY_ACK() { }
  public static GS_GAMBLE_DART_PLAY_ACK GetRootAsGS_GAMBLE_DART_PLAY_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GAMBLE_DART_PLAY_ACK(_bb, new GS_GAMBLE_DART_PLAY_ACK()); }
  public static GS_GAMBLE_DART_PLAY_ACK GetRootAsGS_GAMBLE_DART_PLAY_ACK(FlatBuffers.ByteBuffer _bb, GS_GAMBLE_DART_PLAY_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GAMBLE_DART_PLAY_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Offset 6 is slot 1 and holds a single signed byte, so values range from -128 to 127.
  /// </summary>
  public sbyte ResultDartSector { get { int o = __offset(6); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int RewardItemKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CurItemCount { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 4 is read with GetLong, matching the AddLong in AddCurGold; reader and writer must agree
  /// on each slot's width.
  /// </summary>
  public long CurGold { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int CurDartFreeCount { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CurDartPlayCount { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CurDartGoldPlayCount { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Offset 20 is slot 8 (4 + 2 × 8), the last of the nine slots reserved by StartObject(9).
  /// </summary>
  public long GambleLastPlayTime { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static FlatBuffers.Offset<GS_GAMBLE_DART_PLAY_ACK> CreateGS_GAMBLE_DART_PLAY_ACK(FlatBuffers.FlatBufferBuilder builder,
      int Result = 0,
      sbyte ResultDartSector = 0,
      int RewardItemKind = 0,
      int CurItemCount = 0,
      long CurGold = 0,
      int CurDartFreeCount = 0,
      int CurDartPlayCount = 0,
      int CurDartGoldPlayCount = 0,
      long GambleLastPlayTime = 0) {
    builder.StartObject(9);
    // The two longs go in first, then the six ints, and the one-byte sector last, so larger values
    // are placed before smaller ones and alignment padding stays small; slot numbers, not this
    // order, decide where each property reads.
    GS_GAMBLE_DART_PLAY_ACK.AddGambleLastPlayTime(builder, GambleLastPlayTime);
    GS_GAMBLE_DART_PLAY_ACK.AddCurGold(builder, CurGold);
    GS_GAMBLE_DART_PLAY_ACK.AddCurDartGoldPlayCount(builder, CurDartGoldPlayCount);
    GS_GAMBLE_DART_PLAY_ACK.AddCurDartPlayCount(builder, CurDartPlayCount);
    GS_GAMBLE_DART_PLAY_ACK.AddCurDartFreeCount(builder, CurDartFreeCount);
    GS_GAMBLE_DART_PLAY_ACK.AddCurItemCount(builder, CurItemCount);
    GS_GAMBLE_DART_PLAY_ACK.AddRewardItemKind(builder, RewardItemKind);
    GS_GAMBLE_DART_PLAY_ACK.AddResult(builder, Result);
    GS_GAMBLE_DART_PLAY_ACK.AddResultDartSector(builder, ResultDartSector);
    return GS_GAMBLE_DART_PLAY_ACK.EndGS_GAMBLE_DART_PLAY_ACK(builder);
  }

  /// <summary>
  /// Nine slots cover indices 0 to 8, and Add calls between this and End must stay within them.
  /// </summary>
  public static void StartGS_GAMBLE_DART_PLAY_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(9); }
  public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  /// <summary>
  /// Every Add here passes 0 as the default, so a zero value is left out of the buffer and reads
  /// back as 0 through the matching property.
  /// </summary>
  public static void AddResultDartSector(FlatBuffers.FlatBufferBuilder builder, sbyte ResultDartSector) { builder.AddSbyte(1, ResultDartSector, 0); }
  public static void AddRewardItemKind(FlatBuffers.FlatBufferBuilder builder, int RewardItemKind) { builder.AddInt(2, RewardItemKind, 0); }
  public static void AddCurItemCount(FlatBuffers.FlatBufferBuilder builder, int CurItemCount) { builder.AddInt(3, CurItemCount, 0); }
  public static void AddCurGold(FlatBuffers.FlatBufferBuilder builder, long CurGold) { builder.AddLong(4, CurGold, 0); }
  public static void AddCurDartFreeCount(FlatBuffers.FlatBufferBuilder builder, int CurDartFreeCount) { builder.AddInt(5, CurDartFreeCount, 0); }
  public static void AddCurDartPlayCount(FlatBuffers.FlatBufferBuilder builder, int CurDartPlayCount) { builder.AddInt(6, CurDartPlayCount, 0); }
  public static void AddCurDartGoldPlayCount(FlatBuffers.FlatBufferBuilder builder, int CurDartGoldPlayCount) { builder.AddInt(7, CurDartGoldPlayCount, 0); }
  public static void AddGambleLastPlayTime(FlatBuffers.FlatBufferBuilder builder, long GambleLastPlayTime) { builder.AddLong(8, GambleLastPlayTime, 0); }
  public static FlatBuffers.Offset<GS_GAMBLE_DART_PLAY_ACK> EndGS_GAMBLE_DART_PLAY_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_GAMBLE_DART_PLAY_ACK>(o);
  }
  /// <summary>
  /// Finish writes the root offset at the front of the buffer so GetRootAsGS_GAMBLE_DART_PLAY_ACK
  /// can find this table.
  /// </summary>
  public static void FinishGS_GAMBLE_DART_PLAY_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GAMBLE_DART_PLAY_ACK> offset) { builder.Finish(offset.Value); }
};


}
