/*
 * Defines FlatBuffers message tables for guild battle reports and guild buffs, each with a reading
 * half and a writing half. To read, GetRootAs takes the 32-bit root offset stored at the buffer's
 * current position and adds that position to find the table. It then binds a table object to the
 * buffer through __init. Each getter looks up its field's vtable slot and falls back to zero,
 * false or null when the slot is absent. To write, callers use Start, then the Add calls, then
 * End, which yields an offset; Finish writes that offset as the buffer's root. Nested vectors and
 * tables must be built before StartObject opens the parent.
 */
namespace PROTOCOL.FLATBUFFERS
{

using FlatBuffers = global::FlatBuffers;
using global::FlatBuffers;
using System.Runtime.InteropServices;

/// <summary>
/// Read-side view over a paged list of guild battle reports plus a result code and a UI flag; it
/// holds no data of its own, only a position inside a shared ByteBuffer.
/// </summary>
public sealed class GS_GUILD_BATTLE_REPORT_ACK : FlatBuffers.Table {
  public GS_GUILD_BATTLE_REPORT_ACK() { }
  /// <summary>
  /// Convenience overload that allocates a fresh accessor; use the two-argument form to reuse one
  /// object across many buffers.
  /// </summary>
  public static GS_GUILD_BATTLE_REPORT_ACK GetRootAsGS_GUILD_BATTLE_REPORT_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_BATTLE_REPORT_ACK(_bb, new GS_GUILD_BATTLE_REPORT_ACK()); }
  /// <summary>
  /// Example: if the buffer's Position is 0 and the int stored there is 12, the table starts at
  /// byte 12. The buffer must have been produced by FinishGS_GUILD_BATTLE_REPORT_ACKBuffer, or an
  /// equivalent root write, for this to land on a table.
  /// </summary>
  public static GS_GUILD_BATTLE_REPORT_ACK GetRootAsGS_GUILD_BATTLE_REPORT_ACK(FlatBuffers.ByteBuffer _bb, GS_GUILD_BATTLE_REPORT_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Rebinds this object to a new table position and returns it, so one instance can be reused to
  /// avoid allocations while iterating.
  /// </summary>
  public GS_GUILD_BATTLE_REPORT_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slots are numbered 4 + 2 × field index, so slot 4 is field 0 (Result) and slot 12 is
  /// field 4 (the report vector); a zero from __offset means the field was not written.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CurPageNum { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short MaxPageNum { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short BattleReportNum { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Allocates a new GUILD_BATTLE_REPORT for each call; the two-argument overload lets a loop reuse
  /// one instance.
  /// </summary>
  public GUILD_BATTLE_REPORT GetBattleReport(int j) { return GetBattleReport(new GUILD_BATTLE_REPORT(), j); }
  /// <summary>
  /// __vector(o) gives the start of the element area, each element is a 4-byte offset, and
  /// __indirect follows element j to its table. There is no bounds check, so j must be in
  /// 0..BattleReportLength-1. When the vector field is absent the result is null.
  /// </summary>
  public GUILD_BATTLE_REPORT GetBattleReport(GUILD_BATTLE_REPORT obj, int j) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// Reads the element count stored just before the vector data, or returns 0 when the field is
  /// absent; this count is separate from the BattleReportNum field.
  /// </summary>
  public int BattleReportLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// A stored bool is one byte, and any nonzero byte reads as true.
  /// </summary>
  public bool UseUIMenu { get { int o = __offset(14); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }

  /// <summary>
  /// The BattleReport vector must already be built, for example with CreateBattleReportVector,
  /// because the builder cannot start a vector while this object is open.
  /// </summary>
  public static FlatBuffers.Offset<GS_GUILD_BATTLE_REPORT_ACK> CreateGS_GUILD_BATTLE_REPORT_ACK(FlatBuffers.FlatBufferBuilder builder,
      int Result = 0,
      short CurPageNum = 0,
      short MaxPageNum = 0,
      short BattleReportNum = 0,
      VectorOffset Battle_ReportOffset = default(VectorOffset),
      bool UseUIMenu = false) {
    // The count 6 must match the highest field index used (5) plus one; an Add call with a larger
    // index would fall outside the vtable being built.
    builder.StartObject(6);
    // Fields are added from widest to narrowest (offset and int, then shorts, then bool) so the
    // builder inserts less alignment padding; the order does not change which slot each value
    // lands in.
    GS_GUILD_BATTLE_REPORT_ACK.AddBattleReport(builder, Battle_ReportOffset);
    GS_GUILD_BATTLE_REPORT_ACK.AddResult(builder, Result);
    GS_GUILD_BATTLE_REPORT_ACK.AddBattleReportNum(builder, BattleReportNum);
    GS_GUILD_BATTLE_REPORT_ACK.AddMaxPageNum(builder, MaxPageNum);
    GS_GUILD_BATTLE_REPORT_ACK.AddCurPageNum(builder, CurPageNum);
    GS_GUILD_BATTLE_REPORT_ACK.AddUseUIMenu(builder, UseUIMenu);
    return GS_GUILD_BATTLE_REPORT_ACK.EndGS_GUILD_BATTLE_REPORT_ACK(builder);
  }

  /// <summary>
  /// Opens the table for step-by-step building; the caller must finish with
  /// EndGS_GUILD_BATTLE_REPORT_ACK before starting any other object.
  /// </summary>
  public static void StartGS_GUILD_BATTLE_REPORT_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(6); }
  /// <summary>
  /// The third argument is the default: with the builder's default settings, a value equal to it is
  /// not written, and the getter then returns that same default.
  /// </summary>
  public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddCurPageNum(FlatBuffers.FlatBufferBuilder builder, short CurPageNum) { builder.AddShort(1, CurPageNum, 0); }
  public static void AddMaxPageNum(FlatBuffers.FlatBufferBuilder builder, short MaxPageNum) { builder.AddShort(2, MaxPageNum, 0); }
  public static void AddBattleReportNum(FlatBuffers.FlatBufferBuilder builder, short BattleReportNum) { builder.AddShort(3, BattleReportNum, 0); }
  /// <summary>
  /// A default VectorOffset has value 0, which equals the default here, so the field is left out
  /// and GetBattleReport returns null on read.
  /// </summary>
  public static void AddBattleReport(FlatBuffers.FlatBufferBuilder builder, VectorOffset BattleReportOffset) { builder.AddOffset(4, BattleReportOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so adding the elements in reverse leaves them in forward
  /// order. Example: data [a, b, c] is added as c, b, a and reads back as a at index 0. An empty
  /// array produces a zero-length vector, not a missing field.
  /// </summary>
  public static VectorOffset CreateBattleReportVector(FlatBuffers.FlatBufferBuilder builder, Offset<GUILD_BATTLE_REPORT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this, the caller must add exactly numElems offsets in reverse order and then call
  /// builder.EndVector to get the VectorOffset.
  /// </summary>
  public static void StartBattleReportVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddUseUIMenu(FlatBuffers.FlatBufferBuilder builder, bool UseUIMenu) { builder.AddBool(5, UseUIMenu, false); }
  /// <summary>
  /// EndObject writes the vtable for the fields added since StartObject and returns the table's
  /// offset from the buffer end.
  /// </summary>
  public static Offset<GS_GUILD_BATTLE_REPORT_ACK> EndGS_GUILD_BATTLE_REPORT_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BATTLE_REPORT_ACK>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsGS_GUILD_BATTLE_REPORT_ACK later reads at the buffer's
  /// position.
  /// </summary>
  public static void FinishGS_GUILD_BATTLE_REPORT_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, Offset<GS_GUILD_BATTLE_REPORT_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Carries a single battle report together with a flag telling whether that report is being
/// removed.
/// </summary>
public sealed class GS_GUILD_BATTLE_REPORT_REFRESH_ACK : FlatBuffers.Table {
  public GS_GUILD_BATTLE_REPORT_REFRESH_ACK() { }
  public static GS_GUILD_BATTLE_REPORT_REFRESH_ACK GetRootAsGS_GUILD_BATTLE_REPORT_REFRESH_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_BATTLE_REPORT_REFRESH_ACK(_bb, new GS_GUILD_BATTLE_REPORT_REFRESH_ACK()); }
  public static GS_GUILD_BATTLE_REPORT_REFRESH_ACK GetRootAsGS_GUILD_BATTLE_REPORT_REFRESH_ACK(FlatBuffers.ByteBuffer _bb, GS_GUILD_BATTLE_REPORT_REFRESH_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BATTLE_REPORT_REFRESH_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Field 0 in slot 4; absent or zero reads as false.
  /// </summary>
  public bool IsDelete { get { int o = __offset(4); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  /// <summary>
  /// Allocates a new accessor on each access and returns null when the report field was not
  /// written.
  /// </summary>
  public GUILD_BATTLE_REPORT BattleReport { get { return GetBattleReport(new GUILD_BATTLE_REPORT()); } }
  /// <summary>
  /// The field holds a 4-byte offset inside this table, and __indirect follows it to the nested
  /// GUILD_BATTLE_REPORT table.
  /// </summary>
  public GUILD_BATTLE_REPORT GetBattleReport(GUILD_BATTLE_REPORT obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  /// <summary>
  /// The Optional attributes let callers omit both arguments; an omitted offset is the default
  /// Offset with value 0, which is skipped, so the report then reads as null.
  /// </summary>
  public static Offset<GS_GUILD_BATTLE_REPORT_REFRESH_ACK> CreateGS_GUILD_BATTLE_REPORT_REFRESH_ACK(FlatBuffers.FlatBufferBuilder builder,
      [Optional, DefaultParameterValue(false)] bool IsDelete,
      [Optional]Offset<GUILD_BATTLE_REPORT> Battle_ReportOffset) {
    builder.StartObject(2);
    // The 4-byte offset is added before the 1-byte bool, keeping the widest-first order used by
    // the other Create helpers.
    GS_GUILD_BATTLE_REPORT_REFRESH_ACK.AddBattleReport(builder, Battle_ReportOffset);
    GS_GUILD_BATTLE_REPORT_REFRESH_ACK.AddIsDelete(builder, IsDelete);
    return GS_GUILD_BATTLE_REPORT_REFRESH_ACK.EndGS_GUILD_BATTLE_REPORT_REFRESH_ACK(builder);
  }

  public static void StartGS_GUILD_BATTLE_REPORT_REFRESH_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddIsDelete(FlatBuffers.FlatBufferBuilder builder, bool IsDelete) { builder.AddBool(0, IsDelete, false); }
  /// <summary>
  /// The report table must be finished with its own End call before this parent object is started.
  /// </summary>
  public static void AddBattleReport(FlatBuffers.FlatBufferBuilder builder, Offset<GUILD_BATTLE_REPORT> BattleReportOffset) { builder.AddOffset(1, BattleReportOffset.Value, 0); }
  public static Offset<GS_GUILD_BATTLE_REPORT_REFRESH_ACK> EndGS_GUILD_BATTLE_REPORT_REFRESH_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BATTLE_REPORT_REFRESH_ACK>(o);
  }
  public static void FinishGS_GUILD_BATTLE_REPORT_REFRESH_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, Offset<GS_GUILD_BATTLE_REPORT_REFRESH_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Request for one page of a guild's battle reports, identified by page number and guild id.
/// </summary>
public sealed class GS_GUILD_BATTLE_REPORT_REQ : FlatBuffers.Table {
  public GS_GUILD_BATTLE_REPORT_REQ() { }
  public static GS_GUILD_BATTLE_REPORT_REQ GetRootAsGS_GUILD_BATTLE_REPORT_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_BATTLE_REPORT_REQ(_bb, new GS_GUILD_BATTLE_REPORT_REQ()); }
  public static GS_GUILD_BATTLE_REPORT_REQ GetRootAsGS_GUILD_BATTLE_REPORT_REQ(FlatBuffers.ByteBuffer _bb, GS_GUILD_BATTLE_REPORT_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BATTLE_REPORT_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public short CurPageNum { get { int o = __offset(4); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Field 1 in slot 6; an 8-byte long that reads as 0 when absent.
  /// </summary>
  public long GuildID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_GUILD_BATTLE_REPORT_REQ> CreateGS_GUILD_BATTLE_REPORT_REQ(FlatBuffers.FlatBufferBuilder builder,
      short CurPageNum = 0,
      long GuildID = 0) {
    // The long is added before the short so the 8-byte value needs no padding after the smaller
    // one.
    builder.StartObject(2);
    GS_GUILD_BATTLE_REPORT_REQ.AddGuildID(builder, GuildID);
    GS_GUILD_BATTLE_REPORT_REQ.AddCurPageNum(builder, CurPageNum);
    return GS_GUILD_BATTLE_REPORT_REQ.EndGS_GUILD_BATTLE_REPORT_REQ(builder);
  }

  public static void StartGS_GUILD_BATTLE_REPORT_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddCurPageNum(FlatBuffers.FlatBufferBuilder builder, short CurPageNum) { builder.AddShort(0, CurPageNum, 0); }
  public static void AddGuildID(FlatBuffers.FlatBufferBuilder builder, long GuildID) { builder.AddLong(1, GuildID, 0); }
  public static Offset<GS_GUILD_BATTLE_REPORT_REQ> EndGS_GUILD_BATTLE_REPORT_REQ(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BATTLE_REPORT_REQ>(o);
  }
  public static void FinishGS_GUILD_BATTLE_REPORT_REQBuffer(FlatBuffers.FlatBufferBuilder builder, Offset<GS_GUILD_BATTLE_REPORT_REQ> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Notification holding a list of GUILD_BUFF tables and nothing else.
/// </summary>
public sealed class GS_GUILD_BUFF_INFO_NFY : FlatBuffers.Table {
  public GS_GUILD_BUFF_INFO_NFY() { }
  public static GS_GUILD_BUFF_INFO_NFY GetRootAsGS_GUILD_BUFF_INFO_NFY(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_BUFF_INFO_NFY(_bb, new GS_GUILD_BUFF_INFO_NFY()); }
  public static GS_GUILD_BUFF_INFO_NFY GetRootAsGS_GUILD_BUFF_INFO_NFY(FlatBuffers.ByteBuffer _bb, GS_GUILD_BUFF_INFO_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUFF_INFO_NFY __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public GUILD_BUFF GetBuffInfo(int j) { return GetBuffInfo(new GUILD_BUFF(), j); }
  /// <summary>
  /// Same lookup as the battle report vector: 4-byte offset elements, no bounds check on j, and
  /// null when the field is absent.
  /// </summary>
  public GUILD_BUFF GetBuffInfo(GUILD_BUFF obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int BuffInfoLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  /// <summary>
  /// An omitted BuffInfoOffset has value 0, so the vector field is left out and BuffInfoLength
  /// reads 0.
  /// </summary>
  public static FlatBuffers.Offset<GS_GUILD_BUFF_INFO_NFY> CreateGS_GUILD_BUFF_INFO_NFY(FlatBuffers.FlatBufferBuilder builder,
      VectorOffset BuffInfoOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_GUILD_BUFF_INFO_NFY.AddBuffInfo(builder, BuffInfoOffset);
    return GS_GUILD_BUFF_INFO_NFY.EndGS_GUILD_BUFF_INFO_NFY(builder);
  }

  public static void StartGS_GUILD_BUFF_INFO_NFY(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddBuffInfo(FlatBuffers.FlatBufferBuilder builder, VectorOffset BuffInfoOffset) { builder.AddOffset(0, BuffInfoOffset.Value, 0); }
  /// <summary>
  /// Builds the vector in reverse so that data[0] reads back at index 0; every GUILD_BUFF offset
  /// must already be finished before this call.
  /// </summary>
  public static VectorOffset CreateBuffInfoVector(FlatBuffers.FlatBufferBuilder builder, Offset<GUILD_BUFF>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartBuffInfoVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_GUILD_BUFF_INFO_NFY> EndGS_GUILD_BUFF_INFO_NFY(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BUFF_INFO_NFY>(o);
  }
  public static void FinishGS_GUILD_BUFF_INFO_NFYBuffer(FlatBuffers.FlatBufferBuilder builder, Offset<GS_GUILD_BUFF_INFO_NFY> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Reply to a guild buff change, carrying a result code, the buff's kinds and level, its time
/// values and the guild's current honor.
/// </summary>
public sealed class GS_GUILD_BUFF_SET_ACK : FlatBuffers.Table {
  public GS_GUILD_BUFF_SET_ACK() { }
  public static GS_GUILD_BUFF_SET_ACK GetRootAsGS_GUILD_BUFF_SET_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_BUFF_SET_ACK(_bb, new GS_GUILD_BUFF_SET_ACK()); }
  public static GS_GUILD_BUFF_SET_ACK GetRootAsGS_GUILD_BUFF_SET_ACK(FlatBuffers.ByteBuffer _bb, GS_GUILD_BUFF_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUFF_SET_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long GuildID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Stored as a signed byte here, unlike the bool IsDelete in GS_GUILD_BATTLE_REPORT_REFRESH_ACK;
  /// a value of 0 is not written and reads back as 0.
  /// </summary>
  public sbyte IsDelete { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int BuffKind { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int StatKind { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public sbyte OwnerKind { get { int o = __offset(14); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public long StartTime { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long ExpireTime { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuildHonorCur { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Slot 22 is field 9, following 4 + 2 × 9.
  /// </summary>
  public long CoolTime { get { int o = __offset(22); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte BuffLevel { get { int o = __offset(24); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  /// <summary>
  /// The GuildHonor_Cur parameter feeds the GuildHonorCur field at index 8.
  /// </summary>
  public static Offset<GS_GUILD_BUFF_SET_ACK> CreateGS_GUILD_BUFF_SET_ACK(FlatBuffers.FlatBufferBuilder builder,
      int Result = 0,
      long GuildID = 0,
      sbyte IsDelete = 0,
      int BuffKind = 0,
      int StatKind = 0,
      sbyte OwnerKind = 0,
      long StartTime = 0,
      long ExpireTime = 0,
      long GuildHonor_Cur = 0,
      long CoolTime = 0,
      sbyte BuffLevel = 0) {
    // Eleven slots for field indexes 0 through 10.
    builder.StartObject(11);
    GS_GUILD_BUFF_SET_ACK.AddCoolTime(builder, CoolTime);
    // The four longs go first, then the three ints, then the three sbytes, so each group stays
    // aligned without padding between groups.
    GS_GUILD_BUFF_SET_ACK.AddGuildHonorCur(builder, GuildHonor_Cur);
    GS_GUILD_BUFF_SET_ACK.AddExpireTime(builder, ExpireTime);
    GS_GUILD_BUFF_SET_ACK.AddStartTime(builder, StartTime);
    GS_GUILD_BUFF_SET_ACK.AddGuildID(builder, GuildID);
    GS_GUILD_BUFF_SET_ACK.AddStatKind(builder, StatKind);
    GS_GUILD_BUFF_SET_ACK.AddBuffKind(builder, BuffKind);
    GS_GUILD_BUFF_SET_ACK.AddResult(builder, Result);
    GS_GUILD_BUFF_SET_ACK.AddBuffLevel(builder, BuffLevel);
    GS_GUILD_BUFF_SET_ACK.AddOwnerKind(builder, OwnerKind);
    GS_GUILD_BUFF_SET_ACK.AddIsDelete(builder, IsDelete);
    return GS_GUILD_BUFF_SET_ACK.EndGS_GUILD_BUFF_SET_ACK(builder);
  }

  public static void StartGS_GUILD_BUFF_SET_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(11); }
  public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddGuildID(FlatBuffers.FlatBufferBuilder builder, long GuildID) { builder.AddLong(1, GuildID, 0); }
  /// <summary>
  /// AddSbyte with default 0: a zero IsDelete is not written and still reads as 0.
  /// </summary>
  public static void AddIsDelete(FlatBuffers.FlatBufferBuilder builder, sbyte IsDelete) { builder.AddSbyte(2, IsDelete, 0); }
  public static void AddBuffKind(FlatBuffers.FlatBufferBuilder builder, int BuffKind) { builder.AddInt(3, BuffKind, 0); }
  public static void AddStatKind(FlatBuffers.FlatBufferBuilder builder, int StatKind) { builder.AddInt(4, StatKind, 0); }
  public static void AddOwnerKind(FlatBuffers.FlatBufferBuilder builder, sbyte OwnerKind) { builder.AddSbyte(5, OwnerKind, 0); }
  public static void AddStartTime(FlatBuffers.FlatBufferBuilder builder, long StartTime) { builder.AddLong(6, StartTime, 0); }
  public static void AddExpireTime(FlatBuffers.FlatBufferBuilder builder, long ExpireTime) { builder.AddLong(7, ExpireTime, 0); }
  public static void AddGuildHonorCur(FlatBuffers.FlatBufferBuilder builder, long GuildHonorCur) { builder.AddLong(8, GuildHonorCur, 0); }
  public static void AddCoolTime(FlatBuffers.FlatBufferBuilder builder, long CoolTime) { builder.AddLong(9, CoolTime, 0); }
  public static void AddBuffLevel(FlatBuffers.FlatBufferBuilder builder, sbyte BuffLevel) { builder.AddSbyte(10, BuffLevel, 0); }
  public static Offset<GS_GUILD_BUFF_SET_ACK> EndGS_GUILD_BUFF_SET_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BUFF_SET_ACK>(o);
  }
  public static void FinishGS_GUILD_BUFF_SET_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, Offset<GS_GUILD_BUFF_SET_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Request to apply a buff to a guild at a cell given by two short coordinates.
/// </summary>
public sealed class GS_GUILD_BUFF_SET_REQ : FlatBuffers.Table {
  public GS_GUILD_BUFF_SET_REQ() { }
  public static GS_GUILD_BUFF_SET_REQ GetRootAsGS_GUILD_BUFF_SET_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_BUFF_SET_REQ(_bb, new GS_GUILD_BUFF_SET_REQ()); }
  public static GS_GUILD_BUFF_SET_REQ GetRootAsGS_GUILD_BUFF_SET_REQ(FlatBuffers.ByteBuffer _bb, GS_GUILD_BUFF_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUFF_SET_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GuildID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int BuffKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// CellX is field 2 in slot 8 and CellY is field 3 in slot 10; both read as 0 when absent.
  /// </summary>
  public short CellX { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CellY { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_GUILD_BUFF_SET_REQ> CreateGS_GUILD_BUFF_SET_REQ(FlatBuffers.FlatBufferBuilder builder,
      long GuildID = 0,
      int BuffKind = 0,
      short Cell_X = 0,
      short Cell_Y = 0) {
    // Four slots cover GuildID, BuffKind, CellX and CellY at indexes 0 to 3.
    builder.StartObject(4);
    GS_GUILD_BUFF_SET_REQ.AddGuildID(builder, GuildID);
    GS_GUILD_BUFF_SET_REQ.AddBuffKind(builder, BuffKind);
    // CellY is added before CellX; because each Add names its own field index, this order only
    // affects layout, not which getter returns which value.
    GS_GUILD_BUFF_SET_REQ.AddCellY(builder, Cell_Y);
    GS_GUILD_BUFF_SET_REQ.AddCellX(builder, Cell_X);
    return GS_GUILD_BUFF_SET_REQ.EndGS_GUILD_BUFF_SET_REQ(builder);
  }

  public static void StartGS_GUILD_BUFF_SET_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddGuildID(FlatBuffers.FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0); }
  public static void AddBuffKind(FlatBuffers.FlatBufferBuilder builder, int BuffKind) { builder.AddInt(1, BuffKind, 0); }
  public static void AddCellX(FlatBuffers.FlatBufferBuilder builder, short CellX) { builder.AddShort(2, CellX, 0); }
  public static void AddCellY(FlatBuffers.FlatBufferBuilder builder, short CellY) { builder.AddShort(3, CellY, 0); }
  public static Offset<GS_GUILD_BUFF_SET_REQ> EndGS_GUILD_BUFF_SET_REQ(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BUFF_SET_REQ>(o);
  }
  /// <summary>
  /// Writes the root offset, completing a buffer that GetRootAsGS_GUILD_BUFF_SET_REQ can read.
  /// </summary>
  public static void FinishGS_GUILD_BUFF_SET_REQBuffer(FlatBuffers.FlatBufferBuilder builder, Offset<GS_GUILD_BUFF_SET_REQ> offset) { builder.Finish(offset.Value); }
};

}
