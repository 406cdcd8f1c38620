/*
 * Defines a read/write accessor for one guild-member record in a FlatBuffers buffer. On the read
 * side, GetRootAsGUILDMEMBER or __init points the wrapper at a table start. Each property then
 * looks up its field through the vtable and decodes it lazily from the shared ByteBuffer. On the
 * write side, CreateGUILDMEMBER, or StartGUILDMEMBER, the Add methods and EndGUILDMEMBER in that
 * order, emit the table into a FlatBufferBuilder. Any CharName vector must be built before the
 * table is opened.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GUILDMEMBER : Table {
  public static GUILDMEMBER GetRootAsGUILDMEMBER(ByteBuffer _bb) { return GetRootAsGUILDMEMBER(_bb, new GUILDMEMBER()); }
  /// <summary>
  /// Reads the 32-bit root offset stored at the buffer's current position and adds that position to
  /// get the table start. Passing an existing obj lets one wrapper be reused for many reads instead
  /// of allocating a new one.
  /// </summary>
  public static GUILDMEMBER GetRootAsGUILDMEMBER(ByteBuffer _bb, GUILDMEMBER obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Only records the buffer and table start and checks nothing, so a wrong _i makes every getter
  /// read unrelated bytes.
  /// </summary>
  public GUILDMEMBER __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each getter passes its vtable byte offset (4 + 2 × field index, so 4 is field 0 and 46 is
  /// field 21) to __offset, which yields 0 when the field was not written. The getter then returns
  /// 0, so an absent field and a stored 0 cannot be told apart.
  /// </summary>
  public long PersonID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuildID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short Level { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public byte Rank { get { int o = __offset(10); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public long LoginDate { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int FaceCharKind { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Reads byte j of the CharName vector without a range check, so callers should keep 0 &lt;= j
  /// &lt; CharNameLength. It returns 0 when the name is absent.
  /// </summary>
  public byte GetCharName(int j) { int o = __offset(16); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int CharNameLength { get { int o = __offset(16); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Gives the raw name bytes as a segment over the same buffer without decoding them, or null when
  /// the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetCharNameBytes() { return __vector_as_arraysegment(16); }
  public long BuildCoolTime { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long BuildLastCoolTime { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long SkillCoolTime { get { int o = __offset(22); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long SkillLastCoolTime { get { int o = __offset(24); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Contribution { get { int o = __offset(26); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short CellX { get { int o = __offset(28); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CellY { get { int o = __offset(30); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long BattlePower { get { int o = __offset(32); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UnitKill { get { int o = __offset(34); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long EmpireUnitKill { get { int o = __offset(36); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long LastFundsReceiveTime { get { int o = __offset(38); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long LastFunds { get { int o = __offset(40); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte IsOnline { get { int o = __offset(42); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public long BuffSkillCoolTime { get { int o = __offset(44); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long BuffSkillLastCoolTime { get { int o = __offset(46); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  /// <summary>
  /// CharNameOffset must come from CreateCharNameVector or StartCharNameVector/EndVector called
  /// before this method, because the builder cannot build a vector while a table is open. The
  /// default VectorOffset has Value 0, which leaves the name unwritten.
  /// </summary>
  public static Offset<GUILDMEMBER> CreateGUILDMEMBER(FlatBufferBuilder builder,
      long PersonID = 0,
      long GuildID = 0,
      short Level = 0,
      byte Rank = 0,
      long LoginDate = 0,
      int FaceCharKind = 0,
      VectorOffset CharNameOffset = default(VectorOffset),
      long BuildCoolTime = 0,
      long BuildLastCoolTime = 0,
      long SkillCoolTime = 0,
      long SkillLastCoolTime = 0,
      long Contribution = 0,
      short CellX = 0,
      short CellY = 0,
      long BattlePower = 0,
      long UnitKill = 0,
      long EmpireUnitKill = 0,
      long LastFundsReceiveTime = 0,
      long LastFunds = 0,
      byte IsOnline = 0,
      long BuffSkillCoolTime = 0,
      long BuffSkillLastCoolTime = 0) {
    // 22 is the field count, the highest slot index 21 plus one; an Add with a slot outside that
    // range would not fit the vtable.
    builder.StartObject(22);
    // Fields are added largest first: eight-byte longs, then the four-byte int and offset, then
    // shorts, then bytes. This keeps alignment padding small. The order does not change the layout
    // seen by readers, because each Add names its own slot.
    GUILDMEMBER.AddBuffSkillLastCoolTime(builder, BuffSkillLastCoolTime);
    GUILDMEMBER.AddBuffSkillCoolTime(builder, BuffSkillCoolTime);
    GUILDMEMBER.AddLastFunds(builder, LastFunds);
    GUILDMEMBER.AddLastFundsReceiveTime(builder, LastFundsReceiveTime);
    GUILDMEMBER.AddEmpireUnitKill(builder, EmpireUnitKill);
    GUILDMEMBER.AddUnitKill(builder, UnitKill);
    GUILDMEMBER.AddBattlePower(builder, BattlePower);
    GUILDMEMBER.AddContribution(builder, Contribution);
    GUILDMEMBER.AddSkillLastCoolTime(builder, SkillLastCoolTime);
    GUILDMEMBER.AddSkillCoolTime(builder, SkillCoolTime);
    GUILDMEMBER.AddBuildLastCoolTime(builder, BuildLastCoolTime);
    GUILDMEMBER.AddBuildCoolTime(builder, BuildCoolTime);
    GUILDMEMBER.AddLoginDate(builder, LoginDate);
    GUILDMEMBER.AddGuildID(builder, GuildID);
    GUILDMEMBER.AddPersonID(builder, PersonID);
    GUILDMEMBER.AddCharName(builder, CharNameOffset);
    GUILDMEMBER.AddFaceCharKind(builder, FaceCharKind);
    GUILDMEMBER.AddCellY(builder, CellY);
    GUILDMEMBER.AddCellX(builder, CellX);
    GUILDMEMBER.AddLevel(builder, Level);
    GUILDMEMBER.AddIsOnline(builder, IsOnline);
    GUILDMEMBER.AddRank(builder, Rank);
    return GUILDMEMBER.EndGUILDMEMBER(builder);
  }

  public static void StartGUILDMEMBER(FlatBufferBuilder builder) { builder.StartObject(22); }
  /// <summary>
  /// Slot 0 here pairs with vtable offset 4 in PersonID; every slot n in these Add methods must
  /// stay matched with offset 4 + 2n in its getter. The last argument is the default: a value equal
  /// to it is skipped unless the builder forces defaults.
  /// </summary>
  public static void AddPersonID(FlatBufferBuilder builder, long PersonID) { builder.AddLong(0, PersonID, 0); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(1, GuildID, 0); }
  public static void AddLevel(FlatBufferBuilder builder, short Level) { builder.AddShort(2, Level, 0); }
  public static void AddRank(FlatBufferBuilder builder, byte Rank) { builder.AddByte(3, Rank, 0); }
  public static void AddLoginDate(FlatBufferBuilder builder, long LoginDate) { builder.AddLong(4, LoginDate, 0); }
  public static void AddFaceCharKind(FlatBufferBuilder builder, int FaceCharKind) { builder.AddInt(5, FaceCharKind, 0); }
  public static void AddCharName(FlatBufferBuilder builder, VectorOffset CharNameOffset) { builder.AddOffset(6, CharNameOffset.Value, 0); }
  /// <summary>
  /// The builder fills the buffer from the back, so bytes are pushed last to first to read in their
  /// original order. For data {0x41, 0x42} it adds 0x42 and then 0x41. Element size and alignment
  /// are both 1.
  /// </summary>
  public static VectorOffset CreateCharNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller must add numElems bytes in reverse order and then call EndVector.
  /// </summary>
  public static void StartCharNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddBuildCoolTime(FlatBufferBuilder builder, long BuildCoolTime) { builder.AddLong(7, BuildCoolTime, 0); }
  public static void AddBuildLastCoolTime(FlatBufferBuilder builder, long BuildLastCoolTime) { builder.AddLong(8, BuildLastCoolTime, 0); }
  public static void AddSkillCoolTime(FlatBufferBuilder builder, long SkillCoolTime) { builder.AddLong(9, SkillCoolTime, 0); }
  public static void AddSkillLastCoolTime(FlatBufferBuilder builder, long SkillLastCoolTime) { builder.AddLong(10, SkillLastCoolTime, 0); }
  public static void AddContribution(FlatBufferBuilder builder, long Contribution) { builder.AddLong(11, Contribution, 0); }
  public static void AddCellX(FlatBufferBuilder builder, short CellX) { builder.AddShort(12, CellX, 0); }
  public static void AddCellY(FlatBufferBuilder builder, short CellY) { builder.AddShort(13, CellY, 0); }
  public static void AddBattlePower(FlatBufferBuilder builder, long BattlePower) { builder.AddLong(14, BattlePower, 0); }
  public static void AddUnitKill(FlatBufferBuilder builder, long UnitKill) { builder.AddLong(15, UnitKill, 0); }
  public static void AddEmpireUnitKill(FlatBufferBuilder builder, long EmpireUnitKill) { builder.AddLong(16, EmpireUnitKill, 0); }
  public static void AddLastFundsReceiveTime(FlatBufferBuilder builder, long LastFundsReceiveTime) { builder.AddLong(17, LastFundsReceiveTime, 0); }
  public static void AddLastFunds(FlatBufferBuilder builder, long LastFunds) { builder.AddLong(18, LastFunds, 0); }
  public static void AddIsOnline(FlatBufferBuilder builder, byte IsOnline) { builder.AddByte(19, IsOnline, 0); }
  public static void AddBuffSkillCoolTime(FlatBufferBuilder builder, long BuffSkillCoolTime) { builder.AddLong(20, BuffSkillCoolTime, 0); }
  public static void AddBuffSkillLastCoolTime(FlatBufferBuilder builder, long BuffSkillLastCoolTime) { builder.AddLong(21, BuffSkillLastCoolTime, 0); }
  /// <summary>
  /// Closes the table opened by StartGUILDMEMBER, writes its vtable and returns the table offset.
  /// The caller can store that offset in a parent table or pass it to the builder's Finish.
  /// </summary>
  public static Offset<GUILDMEMBER> EndGUILDMEMBER(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILDMEMBER>(o);
  }
};


}
