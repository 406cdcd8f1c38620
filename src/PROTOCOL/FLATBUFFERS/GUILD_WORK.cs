/*
 * Serializes and reads a FlatBuffers table for guild work: guild ID, signed-byte command type, X
 * and Y cells, int kind and level, and 64-bit start and complete times. Reading is zero-copy,
 * since each getter looks up its field through the vtable on every call, so the ByteBuffer must
 * stay unchanged while an instance is in use. CreateGUILD_WORK wraps the Start, Add and End
 * sequence for callers that already have every value.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GUILD_WORK : Table {
  public GUILD_WORK() {}
  public static GUILD_WORK GetRootAsGUILD_WORK(ByteBuffer _bb) { return GetRootAsGUILD_WORK(_bb, new GUILD_WORK()); }
  public static GUILD_WORK GetRootAsGUILD_WORK(ByteBuffer _bb, GUILD_WORK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// __init only stores the position and the buffer, so one instance can be reused across many
  /// tables without allocating. After reuse, it reads only the last table passed in.
  /// </summary>
  public GUILD_WORK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GuildID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte CommandType { get { int o = __offset(6); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public short CellX { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CellY { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Kind { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Level { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long StartTime { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GUILD_WORK> CreateGUILD_WORK(FlatBufferBuilder builder,
      long GuildID = 0,
      sbyte CommandType = 0,
      short CellX = 0,
      short CellY = 0,
      int Kind = 0,
      int Level = 0,
      long StartTime = 0,
      long CompleteTime = 0) {
    // The 8 must equal the slot count. Slots 0 to 7 are then added by width, 8-byte longs first
    // and the single sbyte last, with same-width fields in reverse slot order.
    builder.StartObject(8);
    GUILD_WORK.AddCompleteTime(builder, CompleteTime);
    GUILD_WORK.AddStartTime(builder, StartTime);
    GUILD_WORK.AddGuildID(builder, GuildID);
    GUILD_WORK.AddLevel(builder, Level);
    GUILD_WORK.AddKind(builder, Kind);
    GUILD_WORK.AddCellY(builder, CellY);
    GUILD_WORK.AddCellX(builder, CellX);
    GUILD_WORK.AddCommandType(builder, CommandType);
    return GUILD_WORK.EndGUILD_WORK(builder);
  }

  public static void StartGUILD_WORK(FlatBufferBuilder builder) { builder.StartObject(8); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0); }
  public static void AddCommandType(FlatBufferBuilder builder, sbyte CommandType) { builder.AddSbyte(1, CommandType, 0); }
  public static void AddCellX(FlatBufferBuilder builder, short CellX) { builder.AddShort(2, CellX, 0); }
  public static void AddCellY(FlatBufferBuilder builder, short CellY) { builder.AddShort(3, CellY, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(4, Kind, 0); }
  public static void AddLevel(FlatBufferBuilder builder, int Level) { builder.AddInt(5, Level, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(6, StartTime, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(7, CompleteTime, 0); }
  /// <summary>
  /// EndObject closes the table opened by StartGUILD_WORK and returns its offset from the buffer
  /// end, which a parent table or vector can then reference.
  /// </summary>
  public static Offset<GUILD_WORK> EndGUILD_WORK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILD_WORK>(o);
  }
}


}
