/*
 * Reads and writes a FlatBuffers table of sixteen scalar fields: a command byte, three long
 * identifiers, building kind, level and durability, a status byte, a grid cell, two timestamps and
 * four generic long values. Reading starts at GetRootAsFIELD_GUILD_WORK, which binds an instance
 * to a position in a ByteBuffer. Each property then finds its vtable slot and returns zero when
 * the field was not written. Writing goes through CreateFIELD_GUILD_WORK, or through
 * StartFIELD_GUILD_WORK, the Add methods and EndFIELD_GUILD_WORK, all on one FlatBufferBuilder.
 * The slot numbers passed by the Add methods and the vtable offsets read by the getters must stay
 * in step.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class FIELD_GUILD_WORK : Table {
  public FIELD_GUILD_WORK() { }
  public static FIELD_GUILD_WORK GetRootAsFIELD_GUILD_WORK(ByteBuffer _bb) { return GetRootAsFIELD_GUILD_WORK(_bb, new FIELD_GUILD_WORK()); }
  /// <summary>
  /// The int at the buffer's current Position is the root table's offset relative to that position.
  /// For example, Position 0 with a stored 12 puts bb_pos at 12. The passed obj is rebound and
  /// returned, so any earlier binding it had is replaced.
  /// </summary>
  public static FIELD_GUILD_WORK GetRootAsFIELD_GUILD_WORK(ByteBuffer _bb, FIELD_GUILD_WORK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public FIELD_GUILD_WORK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offsets follow 4 + 2 × slot: CommandType is slot 0 at 4, BuildLevel is slot 5 at 14,
  /// and Value4 is slot 15 at 34. __offset gives 0 when the slot is empty or lies past the end of
  /// the vtable, so an absent field reads back as zero, the same as a stored zero.
  /// </summary>
  public sbyte CommandType { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public long WorkID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long OwnerUID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuildID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int BuildKind { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short BuildLevel { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Durability { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public sbyte Status { get { int o = __offset(18); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public short CellX { get { int o = __offset(20); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CellY { get { int o = __offset(22); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long StartTime { get { int o = __offset(24); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(26); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value1 { get { int o = __offset(28); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value2 { get { int o = __offset(30); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value3 { get { int o = __offset(32); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value4 { get { int o = __offset(34); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

#region "mutators..."
  /// <summary>
  /// Adds all sixteen fields in a single builder session. The parameters Cell_X and Cell_Y feed the
  /// CellX and CellY slots. There are no child objects or vectors, so nothing has to be built
  /// beforehand.
  /// </summary>
  public static Offset<FIELD_GUILD_WORK> CreateFIELD_GUILD_WORK(FlatBufferBuilder builder,
      sbyte CommandType = 0,
      long WorkID = 0,
      long OwnerUID = 0,
      long GuildID = 0,
      int BuildKind = 0,
      short BuildLevel = 0,
      int Durability = 0,
      sbyte Status = 0,
      short Cell_X = 0,
      short Cell_Y = 0,
      long StartTime = 0,
      long CompleteTime = 0,
      long Value1 = 0,
      long Value2 = 0,
      long Value3 = 0,
      long Value4 = 0) {
    // The 16 must equal the slot count so the vtable has room for slot 15.
    builder.StartObject(16);
    // Adds run from 8-byte fields down to 1-byte fields so the builder inserts less alignment
    // padding. The order changes only where values sit in the buffer, not which slot each value
    // lands in.
    AddValue4(builder, Value4);
    AddValue3(builder, Value3);
    AddValue2(builder, Value2);
    AddValue1(builder, Value1);
    AddCompleteTime(builder, CompleteTime);
    AddStartTime(builder, StartTime);
    AddGuildID(builder, GuildID);
    AddOwnerUID(builder, OwnerUID);
    AddWorkID(builder, WorkID);
    AddDurability(builder, Durability);
    AddBuildKind(builder, BuildKind);
    AddCellY(builder, Cell_Y);
    AddCellX(builder, Cell_X);
    AddBuildLevel(builder, BuildLevel);
    AddStatus(builder, Status);
    AddCommandType(builder, CommandType);
    return EndFIELD_GUILD_WORK(builder);
  }

  public static void StartFIELD_GUILD_WORK(FlatBufferBuilder builder) { builder.StartObject(16); }
  /// <summary>
  /// The last argument is the default. The builder leaves out a field whose value equals it unless
  /// it is set to force defaults, and the getter's zero fallback then restores the value.
  /// </summary>
  public static void AddCommandType(FlatBufferBuilder builder, sbyte CommandType) { builder.AddSbyte(0, CommandType, 0); }
  public static void AddWorkID(FlatBufferBuilder builder, long WorkID) { builder.AddLong(1, WorkID, 0); }
  public static void AddOwnerUID(FlatBufferBuilder builder, long OwnerUID) { builder.AddLong(2, OwnerUID, 0); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(3, GuildID, 0); }
  public static void AddBuildKind(FlatBufferBuilder builder, int BuildKind) { builder.AddInt(4, BuildKind, 0); }
  public static void AddBuildLevel(FlatBufferBuilder builder, short BuildLevel) { builder.AddShort(5, BuildLevel, 0); }
  public static void AddDurability(FlatBufferBuilder builder, int Durability) { builder.AddInt(6, Durability, 0); }
  public static void AddStatus(FlatBufferBuilder builder, sbyte Status) { builder.AddSbyte(7, Status, 0); }
  public static void AddCellX(FlatBufferBuilder builder, short CellX) { builder.AddShort(8, CellX, 0); }
  public static void AddCellY(FlatBufferBuilder builder, short CellY) { builder.AddShort(9, CellY, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(10, StartTime, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(11, CompleteTime, 0); }
  public static void AddValue1(FlatBufferBuilder builder, long Value1) { builder.AddLong(12, Value1, 0); }
  public static void AddValue2(FlatBufferBuilder builder, long Value2) { builder.AddLong(13, Value2, 0); }
  public static void AddValue3(FlatBufferBuilder builder, long Value3) { builder.AddLong(14, Value3, 0); }
  public static void AddValue4(FlatBufferBuilder builder, long Value4) { builder.AddLong(15, Value4, 0); }
  /// <summary>
  /// EndObject writes the vtable for the fields added since StartObject and returns the table's
  /// offset. The wrapper only gives that offset a type, for use as a child reference or as the root
  /// passed to the builder's Finish.
  /// </summary>
  public static Offset<FIELD_GUILD_WORK> EndFIELD_GUILD_WORK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<FIELD_GUILD_WORK>(o);
  }
#endregion
}


}
