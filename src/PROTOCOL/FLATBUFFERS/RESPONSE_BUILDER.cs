/*
 * Four FlatBuffers table types for mail records: a guild mail title, resource-picking contents,
 * hunting-battle contents and a mail-delete record. Each type has two sides. The reading side
 * wraps a ByteBuffer, and its properties look fields up through the table's vtable, returning
 * zero, false or an empty length when a field was never written. The writing side uses static
 * helpers that must run in a fixed order on one FlatBufferBuilder. Byte vectors are built first,
 * then Start, then the Add calls, then End. The one-shot Create method runs that whole sequence
 * except the vectors, whose offsets the caller passes in.
 */
using System;

namespace PROTOCOL.FLATBUFFERS
{
/// <summary>
/// Typed view over a guild mail title table, holding three scalar longs, a bool, a byte and three
/// byte vectors in vtable slots 0 to 7.
/// </summary>
public sealed class MAILTITLE_GUILD : FlatBuffers.Table {
  public MAILTITLE_GUILD() { }
  public static MAILTITLE_GUILD GetRootAsMAILTITLE_GUILD(FlatBuffers.ByteBuffer _bb) { return GetRootAsMAILTITLE_GUILD(_bb, new MAILTITLE_GUILD()); }
  /// <summary>
  /// Reads the 32-bit root offset stored at the buffer's current Position and adds Position to it,
  /// giving the absolute table start. Passing an existing obj reuses it instead of allocating a new
  /// one.
  /// </summary>
  public static MAILTITLE_GUILD GetRootAsMAILTITLE_GUILD(FlatBuffers.ByteBuffer _bb, MAILTITLE_GUILD obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Points this view at table position _i in _bb. The properties read nothing until they are
  /// accessed, so the buffer must stay unchanged while the view is in use.
  /// </summary>
  public MAILTITLE_GUILD __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// The vtable byte offset is 4 + 2 × field index, so field 0 maps to 4. A result of 0 from
  /// __offset means the field is absent, and the getter then returns the schema default of 0. The
  /// builder also skips writing 0 unless defaults are forced, so a stored zero and a missing field
  /// read the same.
  /// </summary>
  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long SendTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Any nonzero stored byte reads as true, not only 1.
  /// </summary>
  public bool IsRead { get { int o = __offset(8); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }
  public byte MailType { get { int o = __offset(10); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public long GuildID { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Returns byte j of the vector. The index is not checked against LordNameSenderLength here, so
  /// callers must keep 0 &lt;= j &lt; LordNameSenderLength. An absent field returns 0 for every j.
  /// </summary>
  public byte GetLordNameSender(int j) { int o = __offset(14); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int LordNameSenderLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Gives the whole vector as a slice of the underlying buffer without copying. It is null when
  /// the field was not written.
  /// </summary>
  public ArraySegment<byte>? GetLordNameSenderBytes() { return __vector_as_arraysegment(14); }
  public byte GetGuildNameSender(int j) { int o = __offset(16); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNameSenderLength { get { int o = __offset(16); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetGuildNameSenderBytes() { return __vector_as_arraysegment(16); }
  /// <summary>
  /// Field index 7 gives a vtable offset of 4 + 2 × 7 = 18, the last slot of this eight-field
  /// table.
  /// </summary>
  public byte GetTitle(int j) { int o = __offset(18); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int TitleLength { get { int o = __offset(18); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetTitleBytes() { return __vector_as_arraysegment(18); }

  /// <summary>
  /// Vector offsets must come from the Create…Vector helpers, called before this method. The
  /// builder cannot start a vector while a table is open. A default VectorOffset has Value 0, which
  /// AddOffset treats as its default and leaves out.
  /// </summary>
  public static FlatBuffers.Offset<MAILTITLE_GUILD> CreateMAILTITLE_GUILD(FlatBuffers.FlatBufferBuilder builder,
      long MailID = 0,
      long SendTime = 0,
      bool IsRead = false,
      byte MailType = 0,
      long GuildID = 0,
      FlatBuffers.VectorOffset LordNameSenderOffset = default(FlatBuffers.VectorOffset),
      FlatBuffers.VectorOffset GuildNameSenderOffset = default(FlatBuffers.VectorOffset),
      FlatBuffers.VectorOffset TitleOffset = default(FlatBuffers.VectorOffset)) {
    builder.StartObject(8);
    // Fields are added from widest to narrowest: the 8-byte longs, then the 4-byte offsets, then
    // the 1-byte values. This keeps alignment padding small. Field identity comes from the slot
    // number, so this order does not change how the fields read back.
    MAILTITLE_GUILD.AddGuildID(builder, GuildID);
    MAILTITLE_GUILD.AddSendTime(builder, SendTime);
    MAILTITLE_GUILD.AddMailID(builder, MailID);
    MAILTITLE_GUILD.AddTitle(builder, TitleOffset);
    MAILTITLE_GUILD.AddGuildNameSender(builder, GuildNameSenderOffset);
    MAILTITLE_GUILD.AddLordNameSender(builder, LordNameSenderOffset);
    MAILTITLE_GUILD.AddMailType(builder, MailType);
    MAILTITLE_GUILD.AddIsRead(builder, IsRead);
    // EndObject writes the vtable and returns the table's offset from the buffer end. The offset
    // becomes a readable root only after the builder is finished with it.
    return MAILTITLE_GUILD.EndMAILTITLE_GUILD(builder);
  }

  /// <summary>
  /// The count of 8 sets the vtable size. Every Add call must use a slot below 8.
  /// </summary>
  public static void StartMAILTITLE_GUILD(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(8); }
  public static void AddMailID(FlatBuffers.FlatBufferBuilder builder, long MailID) { builder.AddLong(0, (long)MailID, (long)0); }
  public static void AddSendTime(FlatBuffers.FlatBufferBuilder builder, long SendTime) { builder.AddLong(1, (long)SendTime, (long)0); }
  public static void AddIsRead(FlatBuffers.FlatBufferBuilder builder, bool IsRead) { builder.AddBool(2, IsRead, false); }
  public static void AddMailType(FlatBuffers.FlatBufferBuilder builder, byte MailType) { builder.AddByte(3, (byte)MailType, (byte)0); }
  public static void AddGuildID(FlatBuffers.FlatBufferBuilder builder, long GuildID) { builder.AddLong(4, (long)GuildID, (long)0); }
  /// <summary>
  /// Slot 5 is read back at vtable offset 14 by the LordNameSender accessors.
  /// </summary>
  public static void AddLordNameSender(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset LordNameSenderOffset) { builder.AddOffset(5, LordNameSenderOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the end toward the start, so bytes are pushed last-to-first.
  /// For data {0x41,0x42}, 0x42 is written first and 0x41 ends up at the lower address, which keeps
  /// the original order for readers. A null array throws at data.Length. An empty array gives a
  /// zero-length vector.
  /// </summary>
  public static FlatBuffers.VectorOffset CreateLordNameSenderVector(FlatBuffers.FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// Manual form of the vector helper. The caller pushes numElems bytes in reverse order with
  /// AddByte, then calls EndVector before any table is started.
  /// </summary>
  public static void StartLordNameSenderVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddGuildNameSender(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset GuildNameSenderOffset) { builder.AddOffset(6, GuildNameSenderOffset.Value, 0); }
  public static FlatBuffers.VectorOffset CreateGuildNameSenderVector(FlatBuffers.FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNameSenderVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddTitle(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset TitleOffset) { builder.AddOffset(7, TitleOffset.Value, 0); }
  public static FlatBuffers.VectorOffset CreateTitleVector(FlatBuffers.FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartTitleVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  /// <summary>
  /// Must be paired with an earlier StartMAILTITLE_GUILD on the same builder, with no other object
  /// or vector still open.
  /// </summary>
  public static FlatBuffers.Offset<MAILTITLE_GUILD> EndMAILTITLE_GUILD(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<MAILTITLE_GUILD>(o);
  }

}

/// <summary>
/// Typed view over resource-picking mail contents, with ten fields in slots 0 to 9. The byte vector
/// Appendings sits in slot 7, between the cell coordinates and the island fields.
/// </summary>
public sealed class MAILCONTENTS_PICKING : FlatBuffers.Table {
  public MAILCONTENTS_PICKING() { }
  public static MAILCONTENTS_PICKING GetRootAsMAILCONTENTS_PICKING(FlatBuffers.ByteBuffer _bb) { return GetRootAsMAILCONTENTS_PICKING(_bb, new MAILCONTENTS_PICKING()); }
  /// <summary>
  /// Same root resolution as the other tables here: the int at Position plus Position.
  /// </summary>
  public static MAILCONTENTS_PICKING GetRootAsMAILCONTENTS_PICKING(FlatBuffers.ByteBuffer _bb, MAILCONTENTS_PICKING obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public MAILCONTENTS_PICKING __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long SendTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public bool IsRead { get { int o = __offset(8); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }
  public byte ResourceType { get { int o = __offset(10); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  /// <summary>
  /// A 4-byte field at vtable offset 12, which is field index 4. It reads 0 when absent.
  /// </summary>
  public int ResourceCnt { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CellX { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CellY { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// There is no bounds check against AppendingsLength, so the index range is the caller's
  /// responsibility.
  /// </summary>
  public byte GetAppendings(int j) { int o = __offset(18); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int AppendingsLength { get { int o = __offset(18); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetAppendingsBytes() { return __vector_as_arraysegment(18); }
  /// <summary>
  /// Field index 8 maps to vtable offset 4 + 2 × 8 = 20.
  /// </summary>
  public int IsleType { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public byte IsleLevel { get { int o = __offset(22); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }

  /// <summary>
  /// Appendings has to be built with CreateAppendingsVector before this call. Leaving it at default
  /// omits the field, and readers then see AppendingsLength 0 and a null GetAppendingsBytes.
  /// </summary>
  public static FlatBuffers.Offset<MAILCONTENTS_PICKING> CreateMAILCONTENTS_PICKING(FlatBuffers.FlatBufferBuilder builder,
      long MailID = 0,
      long SendTime = 0,
      bool IsRead = false,
      byte ResourceType = 0,
      int ResourceCnt = 0,
      int CellX = 0,
      int CellY = 0,
      FlatBuffers.VectorOffset AppendingsOffset = default(FlatBuffers.VectorOffset),
      int IsleType = 0,
      byte IsleLevel = 0) {
    builder.StartObject(10);
    // Order by size again: the two longs, then IsleType, the Appendings offset and the three ints,
    // then the byte and bool fields last.
    MAILCONTENTS_PICKING.AddSendTime(builder, SendTime);
    MAILCONTENTS_PICKING.AddMailID(builder, MailID);
    MAILCONTENTS_PICKING.AddIsleType(builder, IsleType);
    MAILCONTENTS_PICKING.AddAppendings(builder, AppendingsOffset);
    MAILCONTENTS_PICKING.AddCellY(builder, CellY);
    MAILCONTENTS_PICKING.AddCellX(builder, CellX);
    MAILCONTENTS_PICKING.AddResourceCnt(builder, ResourceCnt);
    MAILCONTENTS_PICKING.AddIsleLevel(builder, IsleLevel);
    MAILCONTENTS_PICKING.AddResourceType(builder, ResourceType);
    MAILCONTENTS_PICKING.AddIsRead(builder, IsRead);
    return MAILCONTENTS_PICKING.EndMAILCONTENTS_PICKING(builder);
  }

  /// <summary>
  /// Ten vtable slots. AddIsleLevel uses the highest one, slot 9.
  /// </summary>
  public static void StartMAILCONTENTS_PICKING(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(10); }
  public static void AddMailID(FlatBuffers.FlatBufferBuilder builder, long MailID) { builder.AddLong(0, (long)MailID, (long)0); }
  public static void AddSendTime(FlatBuffers.FlatBufferBuilder builder, long SendTime) { builder.AddLong(1, (long)SendTime, (long)0); }
  public static void AddIsRead(FlatBuffers.FlatBufferBuilder builder, bool IsRead) { builder.AddBool(2, IsRead, false); }
  public static void AddResourceType(FlatBuffers.FlatBufferBuilder builder, byte ResourceType) { builder.AddByte(3, (byte)ResourceType, (byte)0); }
  public static void AddResourceCnt(FlatBuffers.FlatBufferBuilder builder, int ResourceCnt) { builder.AddInt(4, (int)ResourceCnt, (int)0); }
  public static void AddCellX(FlatBuffers.FlatBufferBuilder builder, int CellX) { builder.AddInt(5, (int)CellX, (int)0); }
  public static void AddCellY(FlatBuffers.FlatBufferBuilder builder, int CellY) { builder.AddInt(6, (int)CellY, (int)0); }
  public static void AddAppendings(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset AppendingsOffset) { builder.AddOffset(7, AppendingsOffset.Value, 0); }
  /// <summary>
  /// Bytes are pushed in reverse for the same reason as in MAILTITLE_GUILD: the builder grows
  /// backward.
  /// </summary>
  public static FlatBuffers.VectorOffset CreateAppendingsVector(FlatBuffers.FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartAppendingsVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddIsleType(FlatBuffers.FlatBufferBuilder builder, int IsleType) { builder.AddInt(8, (int)IsleType, (int)0); }
  public static void AddIsleLevel(FlatBuffers.FlatBufferBuilder builder, byte IsleLevel) { builder.AddByte(9, (byte)IsleLevel, (byte)0); }
  /// <summary>
  /// Closes the table opened by StartMAILCONTENTS_PICKING. Calling it with no open object fails
  /// inside the builder.
  /// </summary>
  public static FlatBuffers.Offset<MAILCONTENTS_PICKING> EndMAILCONTENTS_PICKING(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<MAILCONTENTS_PICKING>(o);
  }

}

/// <summary>
/// Typed view over hunting-battle mail contents, with fifteen fields. Battle outcome data sits in
/// slots 8 to 14, after the Appendings vector in slot 7.
/// </summary>
public sealed class MAILCONTENTS_HUNTING : FlatBuffers.Table {
  public MAILCONTENTS_HUNTING() { }
  public static MAILCONTENTS_HUNTING GetRootAsMAILCONTENTS_HUNTING(FlatBuffers.ByteBuffer _bb) { return GetRootAsMAILCONTENTS_HUNTING(_bb, new MAILCONTENTS_HUNTING()); }
  /// <summary>
  /// Resolves the root table the same way as the other GetRootAs methods here.
  /// </summary>
  public static MAILCONTENTS_HUNTING GetRootAsMAILCONTENTS_HUNTING(FlatBuffers.ByteBuffer _bb, MAILCONTENTS_HUNTING obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public MAILCONTENTS_HUNTING __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long SendTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public bool IsRead { get { int o = __offset(8); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }
  /// <summary>
  /// A second bool in slot 3, read as nonzero-means-true like IsRead.
  /// </summary>
  public bool IsWin { get { int o = __offset(10); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }
  public int CellX { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CellY { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int MonsterKind { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Callers must keep j below AppendingsLength, because the index is not validated here.
  /// </summary>
  public byte GetAppendings(int j) { int o = __offset(18); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int AppendingsLength { get { int o = __offset(18); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetAppendingsBytes() { return __vector_as_arraysegment(18); }
  /// <summary>
  /// BattleID is slot 8 at vtable offset 20. It is 8 bytes wide, so Create adds it first.
  /// </summary>
  public long BattleID { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int LostBattlePower { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int TotalUnitCount { get { int o = __offset(24); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int InjuredUnitCount { get { int o = __offset(26); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int DeadUnitCount { get { int o = __offset(28); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int SurvivedUnitCount { get { int o = __offset(30); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// The last field: index 14 maps to 4 + 2 × 14 = 32.
  /// </summary>
  public int AcquiredExp { get { int o = __offset(32); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  /// <summary>
  /// All fifteen fields are optional. Any scalar left at 0 or false is not stored, and it reads
  /// back as that same default.
  /// </summary>
  public static FlatBuffers.Offset<MAILCONTENTS_HUNTING> CreateMAILCONTENTS_HUNTING(FlatBuffers.FlatBufferBuilder builder,
      long MailID = 0,
      long SendTime = 0,
      bool IsRead = false,
      bool IsWin = false,
      int CellX = 0,
      int CellY = 0,
      int MonsterKind = 0,
      FlatBuffers.VectorOffset AppendingsOffset = default(FlatBuffers.VectorOffset),
      long BattleID = 0,
      int LostBattlePower = 0,
      int TotalUnitCount = 0,
      int InjuredUnitCount = 0,
      int DeadUnitCount = 0,
      int SurvivedUnitCount = 0,
      int AcquiredExp = 0) {
    builder.StartObject(15);
    // Three longs first, then six ints in descending slot order, the vector offset and three more
    // ints, and the two bools last. This groups fields by width to reduce padding.
    MAILCONTENTS_HUNTING.AddBattleID(builder, BattleID);
    MAILCONTENTS_HUNTING.AddSendTime(builder, SendTime);
    MAILCONTENTS_HUNTING.AddMailID(builder, MailID);
    MAILCONTENTS_HUNTING.AddAcquiredExp(builder, AcquiredExp);
    MAILCONTENTS_HUNTING.AddSurvivedUnitCount(builder, SurvivedUnitCount);
    MAILCONTENTS_HUNTING.AddDeadUnitCount(builder, DeadUnitCount);
    MAILCONTENTS_HUNTING.AddInjuredUnitCount(builder, InjuredUnitCount);
    MAILCONTENTS_HUNTING.AddTotalUnitCount(builder, TotalUnitCount);
    MAILCONTENTS_HUNTING.AddLostBattlePower(builder, LostBattlePower);
    MAILCONTENTS_HUNTING.AddAppendings(builder, AppendingsOffset);
    MAILCONTENTS_HUNTING.AddMonsterKind(builder, MonsterKind);
    MAILCONTENTS_HUNTING.AddCellY(builder, CellY);
    MAILCONTENTS_HUNTING.AddCellX(builder, CellX);
    MAILCONTENTS_HUNTING.AddIsWin(builder, IsWin);
    MAILCONTENTS_HUNTING.AddIsRead(builder, IsRead);
    return MAILCONTENTS_HUNTING.EndMAILCONTENTS_HUNTING(builder);
  }

  /// <summary>
  /// StartObject(15) reserves slots 0 to 14. An Add with a higher slot would fall outside this
  /// table's vtable.
  /// </summary>
  public static void StartMAILCONTENTS_HUNTING(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(15); }
  public static void AddMailID(FlatBuffers.FlatBufferBuilder builder, long MailID) { builder.AddLong(0, (long)MailID, (long)0); }
  public static void AddSendTime(FlatBuffers.FlatBufferBuilder builder, long SendTime) { builder.AddLong(1, (long)SendTime, (long)0); }
  public static void AddIsRead(FlatBuffers.FlatBufferBuilder builder, bool IsRead) { builder.AddBool(2, IsRead, false); }
  public static void AddIsWin(FlatBuffers.FlatBufferBuilder builder, bool IsWin) { builder.AddBool(3, IsWin, false); }
  public static void AddCellX(FlatBuffers.FlatBufferBuilder builder, int CellX) { builder.AddInt(4, (int)CellX, (int)0); }
  public static void AddCellY(FlatBuffers.FlatBufferBuilder builder, int CellY) { builder.AddInt(5, (int)CellY, (int)0); }
  public static void AddMonsterKind(FlatBuffers.FlatBufferBuilder builder, int MonsterKind) { builder.AddInt(6, (int)MonsterKind, (int)0); }
  public static void AddAppendings(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset AppendingsOffset) { builder.AddOffset(7, AppendingsOffset.Value, 0); }
  /// <summary>
  /// Reverse push keeps data[0] at the vector's lowest address once written.
  /// </summary>
  public static FlatBuffers.VectorOffset CreateAppendingsVector(FlatBuffers.FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartAppendingsVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  /// <summary>
  /// Slot 8 here sits in the same vtable position as IsleType in MAILCONTENTS_PICKING. The two
  /// tables are separate types and do not share a layout.
  /// </summary>
  public static void AddBattleID(FlatBuffers.FlatBufferBuilder builder, long BattleID) { builder.AddLong(8, (long)BattleID, (long)0); }
  public static void AddLostBattlePower(FlatBuffers.FlatBufferBuilder builder, int LostBattlePower) { builder.AddInt(9, (int)LostBattlePower, (int)0); }
  public static void AddTotalUnitCount(FlatBuffers.FlatBufferBuilder builder, int TotalUnitCount) { builder.AddInt(10, (int)TotalUnitCount, (int)0); }
  public static void AddInjuredUnitCount(FlatBuffers.FlatBufferBuilder builder, int InjuredUnitCount) { builder.AddInt(11, (int)InjuredUnitCount, (int)0); }
  public static void AddDeadUnitCount(FlatBuffers.FlatBufferBuilder builder, int DeadUnitCount) { builder.AddInt(12, (int)DeadUnitCount, (int)0); }
  public static void AddSurvivedUnitCount(FlatBuffers.FlatBufferBuilder builder, int SurvivedUnitCount) { builder.AddInt(13, (int)SurvivedUnitCount, (int)0); }
  public static void AddAcquiredExp(FlatBuffers.FlatBufferBuilder builder, int AcquiredExp) { builder.AddInt(14, (int)AcquiredExp, (int)0); }
  /// <summary>
  /// Returns the finished table offset. It can be stored as a field of another table or finished as
  /// a root.
  /// </summary>
  public static FlatBuffers.Offset<MAILCONTENTS_HUNTING> EndMAILCONTENTS_HUNTING(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<MAILCONTENTS_HUNTING>(o);
  }

}

/// <summary>
/// Typed view over a mail-delete record: an id, a 16-bit type, a flag and an optional byte vector
/// in slots 0 to 3.
/// </summary>
public sealed class DELETE_MAIL : FlatBuffers.Table {
  public DELETE_MAIL() { }
  public static DELETE_MAIL GetRootAsDELETE_MAIL(FlatBuffers.ByteBuffer _bb) { return GetRootAsDELETE_MAIL(_bb, new DELETE_MAIL()); }
  /// <summary>
  /// Reads the root offset at Position and adds Position to get the table start.
  /// </summary>
  public static DELETE_MAIL GetRootAsDELETE_MAIL(FlatBuffers.ByteBuffer _bb, DELETE_MAIL obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public DELETE_MAIL __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// MailType is a 2-byte short here, while MAILTITLE_GUILD stores a field of the same name as one
  /// byte. Readers must use the matching table type.
  /// </summary>
  public short MailType { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// The flag and the vector are separate fields. Both are set only by what the builder's caller
  /// supplies, and neither is derived from the other.
  /// </summary>
  public bool HasAppendings { get { int o = __offset(8); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }
  /// <summary>
  /// An absent Appendings vector yields 0 for every index. A present one gives no bounds
  /// protection.
  /// </summary>
  public byte GetAppendings(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int AppendingsLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetAppendingsBytes() { return __vector_as_arraysegment(10); }

  /// <summary>
  /// The vector offset must be created before this call, because the builder allows no vector while
  /// a table is open.
  /// </summary>
  public static FlatBuffers.Offset<DELETE_MAIL> CreateDELETE_MAIL(FlatBuffers.FlatBufferBuilder builder,
      long MailID = 0,
      short MailType = 0,
      bool HasAppendings = false,
      FlatBuffers.VectorOffset AppendingsOffset = default(FlatBuffers.VectorOffset)) {
    builder.StartObject(4);
    // The long comes first, then the 4-byte vector offset, then the short and the bool. Each step
    // narrows the alignment.
    DELETE_MAIL.AddMailID(builder, MailID);
    DELETE_MAIL.AddAppendings(builder, AppendingsOffset);
    DELETE_MAIL.AddMailType(builder, MailType);
    DELETE_MAIL.AddHasAppendings(builder, HasAppendings);
    return DELETE_MAIL.EndDELETE_MAIL(builder);
  }

  /// <summary>
  /// Four slots. AddAppendings uses slot 3, read back at vtable offset 10.
  /// </summary>
  public static void StartDELETE_MAIL(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddMailID(FlatBuffers.FlatBufferBuilder builder, long MailID) { builder.AddLong(0, (long)MailID, (long)0); }
  public static void AddMailType(FlatBuffers.FlatBufferBuilder builder, short MailType) { builder.AddShort(1, (short)MailType, (short)0); }
  public static void AddHasAppendings(FlatBuffers.FlatBufferBuilder builder, bool HasAppendings) { builder.AddBool(2, HasAppendings, false); }
  public static void AddAppendings(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset AppendingsOffset) { builder.AddOffset(3, AppendingsOffset.Value, 0); }
  /// <summary>
  /// Bytes are added last-to-first to match the builder's back-to-front layout. An empty array
  /// still yields a valid zero-length vector.
  /// </summary>
  public static FlatBuffers.VectorOffset CreateAppendingsVector(FlatBuffers.FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartAppendingsVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  /// <summary>
  /// Ends the table started by StartDELETE_MAIL and wraps the builder's offset in a typed Offset.
  /// </summary>
  public static FlatBuffers.Offset<DELETE_MAIL> EndDELETE_MAIL(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<DELETE_MAIL>(o);
  }
}

}
