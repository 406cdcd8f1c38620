/*
 * Maps a guild-list entry onto a fifteen-field FlatBuffers table. The entry holds three
 * byte-vector names and a nested GUILDFLAG table. Readers locate the table through
 * GetRootAsGUILD_LIST or __init, and each property decodes its field on demand. Absent scalars
 * read as 0, absent names as empty, and an absent flag as null. Writers must create the three name
 * vectors and the GUILDFLAG table before StartObject, then pass their offsets to CreateGUILD_LIST
 * or to the matching Add methods before EndGUILD_LIST.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GUILD_LIST : Table {
  public static GUILD_LIST GetRootAsGUILD_LIST(ByteBuffer _bb) { return GetRootAsGUILD_LIST(_bb, new GUILD_LIST()); }
  /// <summary>
  /// The table starts at the buffer's Position plus the 32-bit root offset read there.
  /// </summary>
  public static GUILD_LIST GetRootAsGUILD_LIST(ByteBuffer _bb, GUILD_LIST obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GUILD_LIST __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offsets are 4 + 2 × field index, so GuildID at 4 is field 0 and BattlePower at 32 is
  /// field 14.
  /// </summary>
  public long GuildID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short Rank { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// The three name vectors share one pattern: a byte at index j, a length, and a raw segment. The
  /// index is not range-checked, so callers should keep j below the matching Length.
  /// </summary>
  public byte GetGuildName(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNameLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetGuildNameBytes() { return __vector_as_arraysegment(8); }
  public byte GetGuildNickName(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNickNameLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetGuildNickNameBytes() { return __vector_as_arraysegment(10); }
  public int Point { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CurGuildNum { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short MaxGuildNum { get { int o = __offset(16); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public byte GetMasterName(int j) { int o = __offset(18); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int MasterNameLength { get { int o = __offset(18); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetMasterNameBytes() { return __vector_as_arraysegment(18); }
  public byte IsRecruit { get { int o = __offset(20); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  /// <summary>
  /// ImmediateJoin is signed while IsRecruit is unsigned; each Add method uses the same type for
  /// its slot.
  /// </summary>
  public sbyte ImmediateJoin { get { int o = __offset(22); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int JoinConditionLevel { get { int o = __offset(24); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int JoinConditionPoint { get { int o = __offset(26); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short LanguageID { get { int o = __offset(28); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Allocates a new GUILDFLAG on every access; calling GetFlagInfo with a reused object avoids
  /// that.
  /// </summary>
  public GUILDFLAG FlagInfo { get { return GetFlagInfo(new GUILDFLAG()); } }
  /// <summary>
  /// The stored field holds an offset to the nested table, and __indirect follows it to the
  /// GUILDFLAG start. The result is null when slot 13 was never written.
  /// </summary>
  public GUILDFLAG GetFlagInfo(GUILDFLAG obj) { int o = __offset(30); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public long BattlePower { get { int o = __offset(32); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  /// <summary>
  /// The VectorOffset and Offset&lt;GUILDFLAG&gt; arguments must already exist in this builder. A
  /// default value of 0 leaves that field out.
  /// </summary>
  public static Offset<GUILD_LIST> CreateGUILD_LIST(FlatBufferBuilder builder,
      long GuildID = 0,
      short Rank = 0,
      VectorOffset GuildNameOffset = default(VectorOffset),
      VectorOffset GuildNickNameOffset = default(VectorOffset),
      int Point = 0,
      short CurGuildNum = 0,
      short MaxGuildNum = 0,
      VectorOffset MasterNameOffset = default(VectorOffset),
      byte IsRecruit = 0,
      sbyte ImmediateJoin = 0,
      int JoinCondition_Level = 0,
      int JoinCondition_Point = 0,
      short LanguageID = 0,
      Offset<GUILDFLAG> FlagInfoOffset = default(Offset<GUILDFLAG>),
      long BattlePower = 0) {
    // 15 equals the number of slots, 0 to 14.
    builder.StartObject(15);
    // The order is largest first: the two longs, then the four-byte ints and offsets, then shorts,
    // then bytes, which keeps alignment padding small. Each Add names its own slot, so this order
    // does not change what readers see.
    GUILD_LIST.AddBattlePower(builder, BattlePower);
    GUILD_LIST.AddGuildID(builder, GuildID);
    // FlagInfo is a four-byte offset, so it is grouped with the ints rather than with the longs.
    GUILD_LIST.AddFlagInfo(builder, FlagInfoOffset);
    GUILD_LIST.AddJoinConditionPoint(builder, JoinCondition_Point);
    GUILD_LIST.AddJoinConditionLevel(builder, JoinCondition_Level);
    GUILD_LIST.AddMasterName(builder, MasterNameOffset);
    GUILD_LIST.AddPoint(builder, Point);
    GUILD_LIST.AddGuildNickName(builder, GuildNickNameOffset);
    GUILD_LIST.AddGuildName(builder, GuildNameOffset);
    GUILD_LIST.AddLanguageID(builder, LanguageID);
    GUILD_LIST.AddMaxGuildNum(builder, MaxGuildNum);
    GUILD_LIST.AddCurGuildNum(builder, CurGuildNum);
    GUILD_LIST.AddRank(builder, Rank);
    GUILD_LIST.AddImmediateJoin(builder, ImmediateJoin);
    GUILD_LIST.AddIsRecruit(builder, IsRecruit);
    return GUILD_LIST.EndGUILD_LIST(builder);
  }

  public static void StartGUILD_LIST(FlatBufferBuilder builder) { builder.StartObject(15); }
  /// <summary>
  /// Slot n here must stay paired with vtable offset 4 + 2n in the getters: slot 0 with GuildID at
  /// 4, slot 13 with FlagInfo at 30. A value equal to the trailing default 0 is skipped unless the
  /// builder forces defaults.
  /// </summary>
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0); }
  public static void AddRank(FlatBufferBuilder builder, short Rank) { builder.AddShort(1, Rank, 0); }
  public static void AddGuildName(FlatBufferBuilder builder, VectorOffset GuildNameOffset) { builder.AddOffset(2, GuildNameOffset.Value, 0); }
  /// <summary>
  /// The bytes are added last to first because the builder fills from the back, so {0x41, 0x42} is
  /// pushed as 0x42 and then 0x41 and reads back in its original order.
  /// </summary>
  public static VectorOffset CreateGuildNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// The caller must then add numElems bytes in reverse order and call EndVector.
  /// </summary>
  public static void StartGuildNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddGuildNickName(FlatBufferBuilder builder, VectorOffset GuildNickNameOffset) { builder.AddOffset(3, GuildNickNameOffset.Value, 0); }
  public static VectorOffset CreateGuildNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddPoint(FlatBufferBuilder builder, int Point) { builder.AddInt(4, Point, 0); }
  public static void AddCurGuildNum(FlatBufferBuilder builder, short CurGuildNum) { builder.AddShort(5, CurGuildNum, 0); }
  public static void AddMaxGuildNum(FlatBufferBuilder builder, short MaxGuildNum) { builder.AddShort(6, MaxGuildNum, 0); }
  public static void AddMasterName(FlatBufferBuilder builder, VectorOffset MasterNameOffset) { builder.AddOffset(7, MasterNameOffset.Value, 0); }
  /// <summary>
  /// Builds the MasterName vector the same way as the other name vectors. Like them, it must be
  /// finished before StartGUILD_LIST.
  /// </summary>
  public static VectorOffset CreateMasterNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartMasterNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddIsRecruit(FlatBufferBuilder builder, byte IsRecruit) { builder.AddByte(8, IsRecruit, 0); }
  public static void AddImmediateJoin(FlatBufferBuilder builder, sbyte ImmediateJoin) { builder.AddSbyte(9, ImmediateJoin, 0); }
  public static void AddJoinConditionLevel(FlatBufferBuilder builder, int JoinConditionLevel) { builder.AddInt(10, JoinConditionLevel, 0); }
  public static void AddJoinConditionPoint(FlatBufferBuilder builder, int JoinConditionPoint) { builder.AddInt(11, JoinConditionPoint, 0); }
  public static void AddLanguageID(FlatBufferBuilder builder, short LanguageID) { builder.AddShort(12, LanguageID, 0); }
  /// <summary>
  /// FlagInfoOffset must point to a GUILDFLAG table already ended in this builder.
  /// </summary>
  public static void AddFlagInfo(FlatBufferBuilder builder, Offset<GUILDFLAG> FlagInfoOffset) { builder.AddOffset(13, FlagInfoOffset.Value, 0); }
  public static void AddBattlePower(FlatBufferBuilder builder, long BattlePower) { builder.AddLong(14, BattlePower, 0); }
  /// <summary>
  /// EndObject writes the vtable for the fields added since StartObject(15) and returns the table's
  /// offset for a parent table or Finish.
  /// </summary>
  public static Offset<GUILD_LIST> EndGUILD_LIST(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILD_LIST>(o);
  }
};


}
