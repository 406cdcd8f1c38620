/*
 * Holds territory data as a flat FlatBuffers table: an int score, four long resource totals, a
 * long guard time and two short cell coordinates. There are no nested tables, so the table can be
 * written at any time with Create, or with Start, the Add calls and End, and then Finish. Readers
 * bind with GetRootAs, and each missing field reads as 0.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_TERRITORYINFO_NFY : Table {
  public GS_TERRITORYINFO_NFY() { }
  public static GS_TERRITORYINFO_NFY GetRootAsGS_TERRITORYINFO_NFY(ByteBuffer _bb) { return GetRootAsGS_TERRITORYINFO_NFY(_bb, new GS_TERRITORYINFO_NFY()); }
  public static GS_TERRITORYINFO_NFY GetRootAsGS_TERRITORYINFO_NFY(ByteBuffer _bb, GS_TERRITORYINFO_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TERRITORYINFO_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Score { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long Bread { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Wood { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Iron { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Silver { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuardTime { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// CellX is the field at index 6, so its vtable offset is 4 + 2*6 = 16, and CellY's is 18.
  /// </summary>
  public short CellX { get { int o = __offset(16); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CellY { get { int o = __offset(18); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_TERRITORYINFO_NFY> CreateGS_TERRITORYINFO_NFY(FlatBufferBuilder builder,
      int Score = 0,
      long Bread = 0,
      long Wood = 0,
      long Iron = 0,
      long Silver = 0,
      long GuardTime = 0,
      short Cell_X = 0,
      short Cell_Y = 0) {
    // The five longs are added first in reverse slot order, then the int score, then the two
    // shorts. The Cell_X and Cell_Y parameters go into slots 6 and 7 through AddCellX and
    // AddCellY.
    builder.StartObject(8);
    GS_TERRITORYINFO_NFY.AddGuardTime(builder, GuardTime);
    GS_TERRITORYINFO_NFY.AddSilver(builder, Silver);
    GS_TERRITORYINFO_NFY.AddIron(builder, Iron);
    GS_TERRITORYINFO_NFY.AddWood(builder, Wood);
    GS_TERRITORYINFO_NFY.AddBread(builder, Bread);
    GS_TERRITORYINFO_NFY.AddScore(builder, Score);
    GS_TERRITORYINFO_NFY.AddCellY(builder, Cell_Y);
    GS_TERRITORYINFO_NFY.AddCellX(builder, Cell_X);
    return GS_TERRITORYINFO_NFY.EndGS_TERRITORYINFO_NFY(builder);
  }

  public static void StartGS_TERRITORYINFO_NFY(FlatBufferBuilder builder) { builder.StartObject(8); }
  public static void AddScore(FlatBufferBuilder builder, int Score) { builder.AddInt(0, Score, 0); }
  public static void AddBread(FlatBufferBuilder builder, long Bread) { builder.AddLong(1, Bread, 0); }
  public static void AddWood(FlatBufferBuilder builder, long Wood) { builder.AddLong(2, Wood, 0); }
  public static void AddIron(FlatBufferBuilder builder, long Iron) { builder.AddLong(3, Iron, 0); }
  public static void AddSilver(FlatBufferBuilder builder, long Silver) { builder.AddLong(4, Silver, 0); }
  public static void AddGuardTime(FlatBufferBuilder builder, long GuardTime) { builder.AddLong(5, GuardTime, 0); }
  public static void AddCellX(FlatBufferBuilder builder, short CellX) { builder.AddShort(6, CellX, 0); }
  public static void AddCellY(FlatBufferBuilder builder, short CellY) { builder.AddShort(7, CellY, 0); }
  public static Offset<GS_TERRITORYINFO_NFY> EndGS_TERRITORYINFO_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TERRITORYINFO_NFY>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsGS_TERRITORYINFO_NFY later reads from the start of the
  /// buffer.
  /// </summary>
  public static void FinishGS_TERRITORYINFO_NFYBuffer(FlatBufferBuilder builder, Offset<GS_TERRITORYINFO_NFY> offset) { builder.Finish(offset.Value); }
};


}
