/*
 * Describes one entry as a FlatBuffers table with 21 fields: two byte vectors (CharName,
 * GuildNickName), a nested GUILDFLAG table, and long, int, short, sbyte and bool scalars. Reading
 * happens in place. A root lookup or __init fixes bb_pos, and each getter finds its slot through
 * the vtable, returning 0, false or null when the slot is absent. Writing goes through a
 * FlatBufferBuilder. Build the two byte vectors and the GUILDFLAG table first. Then add fields
 * either in one CreateFIELD_ISLE call or between StartFIELD_ISLE and EndFIELD_ISLE.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class FIELD_ISLE : Table {
  public static FIELD_ISLE GetRootAsFIELD_ISLE(ByteBuffer _bb) { return GetRootAsFIELD_ISLE(_bb, new FIELD_ISLE()); }
  /// <summary>
  /// The four bytes at the buffer's Position hold the root table's offset relative to that
  /// Position, so the table starts at Position plus that value. Passing obj lets a caller reuse one
  /// wrapper instead of allocating.
  /// </summary>
  public static FIELD_ISLE GetRootAsFIELD_ISLE(ByteBuffer _bb, FIELD_ISLE obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Every getter reads relative to bb_pos, so this must run before any of them is used.
  /// </summary>
  public FIELD_ISLE __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slots sit at 4 + 2 × field index: CharName (index 0) at 4, IsPlunderEquipItem (index
  /// 20) at 44. This returns byte j of the name vector, or 0 when the field is absent; j is meant
  /// to stay below CharNameLength.
  /// </summary>
  public byte GetCharName(int j) { int o = __offset(4); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int CharNameLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Gives the name bytes as a segment of the underlying buffer, or null when the field was never
  /// written.
  /// </summary>
  public ArraySegment<byte>? GetCharNameBytes() { return __vector_as_arraysegment(4); }
  /// <summary>
  /// A 0 result cannot tell a stored zero from an absent field, because the Add methods pass 0 as
  /// the default and the builder leaves such values out.
  /// </summary>
  public long OwnerUID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UserID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int StoryID { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Kind { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PosX { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PosY { get { int o = __offset(16); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short Level { get { int o = __offset(18); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public sbyte Status { get { int o = __offset(20); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public long GuildID { get { int o = __offset(22); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte GetGuildNickName(int j) { int o = __offset(24); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNickNameLength { get { int o = __offset(24); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetGuildNickNameBytes() { return __vector_as_arraysegment(24); }
  /// <summary>
  /// Allocates a new GUILDFLAG wrapper on every read; GetGuildFlagInfo accepts one to reuse. Both
  /// return null when no flag table was stored.
  /// </summary>
  public GUILDFLAG GuildFlagInfo { get { return GetGuildFlagInfo(new GUILDFLAG()); } }
  public GUILDFLAG GetGuildFlagInfo(GUILDFLAG obj) { int o = __offset(26); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public long UserSN { get { int o = __offset(28); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CreateTime { get { int o = __offset(30); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short LanguageType { get { int o = __offset(32); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long LoginTime { get { int o = __offset(34); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short LordLevel { get { int o = __offset(36); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short LordImgIndex { get { int o = __offset(38); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Stored as one byte; any nonzero byte reads as true.
  /// </summary>
  public bool SackCheck { get { int o = __offset(40); return o != 0 ? 0 != bb.Get(o + bb_pos) : (bool)false; } }
  public short GuildNation { get { int o = __offset(42); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public sbyte IsPlunderEquipItem { get { int o = __offset(44); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  /// <summary>
  /// Fields are written largest first: 8-byte longs, then 4-byte ints and offsets, then shorts,
  /// then single bytes. This keeps alignment padding small. The order differs from the argument
  /// list, but each Add method fixes its own slot, so the layout seen by the getters is unchanged.
  /// The three offset arguments must point to vectors or tables already finished, since the builder
  /// cannot open another object while this one is open.
  /// </summary>
  public static Offset<FIELD_ISLE> CreateFIELD_ISLE(FlatBufferBuilder builder,
      VectorOffset CharNameOffset = default(VectorOffset),
      long OwnerUID = 0,
      long UserID = 0,
      int StoryID = 0,
      int Kind = 0,
      short PosX = 0,
      short PosY = 0,
      short Level = 0,
      sbyte Status = 0,
      long GuildID = 0,
      VectorOffset GuildNickNameOffset = default(VectorOffset),
      Offset<GUILDFLAG> GuildFlagInfoOffset = default(Offset<GUILDFLAG>),
      long UserSN = 0,
      long CreateTime = 0,
      short LanguageType = 0,
      long LoginTime = 0,
      short LordLevel = 0,
      short LordImgIndex = 0,
      bool SackCheck = false,
      short GuildNation = 0,
      sbyte IsPlunderEquipItem = 0) {
    // 21 slots cover the indices 0 to 20 that the Add methods use.
    builder.StartObject(21);
    FIELD_ISLE.AddLoginTime(builder, LoginTime);
    FIELD_ISLE.AddCreateTime(builder, CreateTime);
    FIELD_ISLE.AddUserSN(builder, UserSN);
    FIELD_ISLE.AddGuildID(builder, GuildID);
    FIELD_ISLE.AddUserID(builder, UserID);
    FIELD_ISLE.AddOwnerUID(builder, OwnerUID);
    FIELD_ISLE.AddGuildFlagInfo(builder, GuildFlagInfoOffset);
    FIELD_ISLE.AddGuildNickName(builder, GuildNickNameOffset);
    FIELD_ISLE.AddKind(builder, Kind);
    FIELD_ISLE.AddStoryID(builder, StoryID);
    FIELD_ISLE.AddCharName(builder, CharNameOffset);
    FIELD_ISLE.AddGuildNation(builder, GuildNation);
    FIELD_ISLE.AddLordImgIndex(builder, LordImgIndex);
    FIELD_ISLE.AddLordLevel(builder, LordLevel);
    FIELD_ISLE.AddLanguageType(builder, LanguageType);
    FIELD_ISLE.AddLevel(builder, Level);
    FIELD_ISLE.AddPosY(builder, PosY);
    FIELD_ISLE.AddPosX(builder, PosX);
    FIELD_ISLE.AddIsPlunderEquipItem(builder, IsPlunderEquipItem);
    FIELD_ISLE.AddSackCheck(builder, SackCheck);
    FIELD_ISLE.AddStatus(builder, Status);
    return FIELD_ISLE.EndFIELD_ISLE(builder);
  }

  /// <summary>
  /// After this call, any subset of the Add methods may be called, then EndFIELD_ISLE. Fields left
  /// out read back as their defaults.
  /// </summary>
  public static void StartFIELD_ISLE(FlatBufferBuilder builder) { builder.StartObject(21); }
  /// <summary>
  /// A default VectorOffset has value 0, equal to the default passed here, so the field is skipped
  /// and GetCharNameBytes returns null.
  /// </summary>
  public static void AddCharName(FlatBufferBuilder builder, VectorOffset CharNameOffset) { builder.AddOffset(0, CharNameOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the end toward the start, so bytes are pushed last to first.
  /// For data {1,2,3} the pushes go 3, 2, 1, and the vector reads back as 1, 2, 3.
  /// </summary>
  public static VectorOffset CreateCharNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// The caller then adds numElems bytes in reverse with builder.AddByte and closes the vector with
  /// builder.EndVector, all before StartFIELD_ISLE.
  /// </summary>
  public static void StartCharNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddOwnerUID(FlatBufferBuilder builder, long OwnerUID) { builder.AddLong(1, OwnerUID, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(2, UserID, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(3, StoryID, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(4, Kind, 0); }
  public static void AddPosX(FlatBufferBuilder builder, short PosX) { builder.AddShort(5, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, short PosY) { builder.AddShort(6, PosY, 0); }
  public static void AddLevel(FlatBufferBuilder builder, short Level) { builder.AddShort(7, Level, 0); }
  public static void AddStatus(FlatBufferBuilder builder, sbyte Status) { builder.AddSbyte(8, Status, 0); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(9, GuildID, 0); }
  public static void AddGuildNickName(FlatBufferBuilder builder, VectorOffset GuildNickNameOffset) { builder.AddOffset(10, GuildNickNameOffset.Value, 0); }
  public static VectorOffset CreateGuildNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddGuildFlagInfo(FlatBufferBuilder builder, Offset<GUILDFLAG> GuildFlagInfoOffset) { builder.AddOffset(11, GuildFlagInfoOffset.Value, 0); }
  public static void AddUserSN(FlatBufferBuilder builder, long UserSN) { builder.AddLong(12, UserSN, 0); }
  public static void AddCreateTime(FlatBufferBuilder builder, long CreateTime) { builder.AddLong(13, CreateTime, 0); }
  public static void AddLanguageType(FlatBufferBuilder builder, short LanguageType) { builder.AddShort(14, LanguageType, 0); }
  public static void AddLoginTime(FlatBufferBuilder builder, long LoginTime) { builder.AddLong(15, LoginTime, 0); }
  public static void AddLordLevel(FlatBufferBuilder builder, short LordLevel) { builder.AddShort(16, LordLevel, 0); }
  public static void AddLordImgIndex(FlatBufferBuilder builder, short LordImgIndex) { builder.AddShort(17, LordImgIndex, 0); }
  public static void AddSackCheck(FlatBufferBuilder builder, bool SackCheck) { builder.AddBool(18, SackCheck, false); }
  public static void AddGuildNation(FlatBufferBuilder builder, short GuildNation) { builder.AddShort(19, GuildNation, 0); }
  public static void AddIsPlunderEquipItem(FlatBufferBuilder builder, sbyte IsPlunderEquipItem) { builder.AddSbyte(20, IsPlunderEquipItem, 0); }
  /// <summary>
  /// Writes the vtable for the open table and returns its offset, which can become the buffer root
  /// through builder.Finish or a field of a parent table.
  /// </summary>
  public static Offset<FIELD_ISLE> EndFIELD_ISLE(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<FIELD_ISLE>(o);
  }
}


}
