/*
 * Reads and writes a twelve-slot FlatBuffers table that mixes scalars with two byte vectors
 * holding name bytes. Readers call GetRootAs, then read the scalars through properties and each
 * name either byte by byte with its length or as one ArraySegment. Writers must build both name
 * vectors first, with the Create…Vector helpers or Start…Vector, because the builder cannot start
 * a vector while a table is open. The resulting VectorOffsets then go to Create, or to
 * AddGuildName and AddGuildMasterName between Start and End, and Finish seals the root.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_GUILD_BUILD_FORTRESS_INFO_ACK : Table {
  public static GS_GUILD_BUILD_FORTRESS_INFO_ACK GetRootAsGS_GUILD_BUILD_FORTRESS_INFO_ACK(ByteBuffer _bb) { return GetRootAsGS_GUILD_BUILD_FORTRESS_INFO_ACK(_bb, new GS_GUILD_BUILD_FORTRESS_INFO_ACK()); }
  public static GS_GUILD_BUILD_FORTRESS_INFO_ACK GetRootAsGS_GUILD_BUILD_FORTRESS_INFO_ACK(ByteBuffer _bb, GS_GUILD_BUILD_FORTRESS_INFO_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUILD_FORTRESS_INFO_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public byte OwerType { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public short PosX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PosY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Level { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short FlagIndex { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Element j sits at the vector's data start plus j bytes, so j must lie in 0 to GuildNameLength
  /// − 1. The method returns 0 without reading the buffer only when the whole vector is absent.
  /// </summary>
  public byte GetGuildName(int j) { int o = __offset(14); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  /// <summary>
  /// __vector_len reads the element count stored just before the vector's data, and an absent field
  /// reports a length of 0.
  /// </summary>
  public int GuildNameLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns the whole name as one ArraySegment instead of requiring per-byte calls, or null when
  /// slot 5 was never written.
  /// </summary>
  public ArraySegment<byte>? GetGuildNameBytes() { return __vector_as_arraysegment(14); }
  public byte GetGuildMasterName(int j) { int o = __offset(16); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildMasterNameLength { get { int o = __offset(16); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetGuildMasterNameBytes() { return __vector_as_arraysegment(16); }
  /// <summary>
  /// BattlePower is the only 64-bit field in this table, and it is read from vtable offset 18 for
  /// slot 7 (4 + 2×7).
  /// </summary>
  public long BattlePower { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Durability { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short MemberCount { get { int o = __offset(22); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short LaguegeID { get { int o = __offset(24); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short FlagSymbolIndex { get { int o = __offset(26); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_GUILD_BUILD_FORTRESS_INFO_ACK> CreateGS_GUILD_BUILD_FORTRESS_INFO_ACK(FlatBufferBuilder builder,
      byte OwerType = 0,
      short PosX = 0,
      short PosY = 0,
      int Level = 0,
      short FlagIndex = 0,
      VectorOffset GuildNameOffset = default(VectorOffset),
      VectorOffset GuildMasterNameOffset = default(VectorOffset),
      long BattlePower = 0,
      int Durability = 0,
      short MemberCount = 0,
      short LaguegeID = 0,
      short FlagSymbolIndex = 0) {
    // The 8-byte BattlePower goes in first, then the 4-byte int and the two vector offsets, then
    // the 2-byte shorts, and the byte last, which keeps alignment padding small as the builder
    // writes back to front.
    builder.StartObject(12);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddBattlePower(builder, BattlePower);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddDurability(builder, Durability);
    // A default VectorOffset has Value 0, which AddOffset treats as the default and leaves
    // unwritten, so omitting a name makes its slot absent rather than an empty vector.
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddGuildMasterName(builder, GuildMasterNameOffset);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddGuildName(builder, GuildNameOffset);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddLevel(builder, Level);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddFlagSymbolIndex(builder, FlagSymbolIndex);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddLaguegeID(builder, LaguegeID);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddMemberCount(builder, MemberCount);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddFlagIndex(builder, FlagIndex);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddPosY(builder, PosY);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddPosX(builder, PosX);
    GS_GUILD_BUILD_FORTRESS_INFO_ACK.AddOwerType(builder, OwerType);
    return GS_GUILD_BUILD_FORTRESS_INFO_ACK.EndGS_GUILD_BUILD_FORTRESS_INFO_ACK(builder);
  }

  public static void StartGS_GUILD_BUILD_FORTRESS_INFO_ACK(FlatBufferBuilder builder) { builder.StartObject(12); }
  public static void AddOwerType(FlatBufferBuilder builder, byte OwerType) { builder.AddByte(0, OwerType, 0); }
  public static void AddPosX(FlatBufferBuilder builder, short PosX) { builder.AddShort(1, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, short PosY) { builder.AddShort(2, PosY, 0); }
  public static void AddLevel(FlatBufferBuilder builder, int Level) { builder.AddInt(3, Level, 0); }
  public static void AddFlagIndex(FlatBufferBuilder builder, short FlagIndex) { builder.AddShort(4, FlagIndex, 0); }
  public static void AddGuildName(FlatBufferBuilder builder, VectorOffset GuildNameOffset) { builder.AddOffset(5, GuildNameOffset.Value, 0); }
  /// <summary>
  /// Bytes are pushed from last to first because the builder grows downward, so data[0] ends up at
  /// the lowest address and reads back as element 0. The StartVector arguments are element size 1,
  /// the count and alignment 1. An empty array still yields a real zero-length vector, which is
  /// distinct from an absent field.
  /// </summary>
  public static VectorOffset CreateGuildNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller must add exactly numElems bytes, in reverse order, and then call
  /// builder.EndVector to obtain the VectorOffset.
  /// </summary>
  public static void StartGuildNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  /// <summary>
  /// Slot 6 follows the same rule as slot 5: build the vector first, and pass its offset here only
  /// while this table is being built.
  /// </summary>
  public static void AddGuildMasterName(FlatBufferBuilder builder, VectorOffset GuildMasterNameOffset) { builder.AddOffset(6, GuildMasterNameOffset.Value, 0); }
  public static VectorOffset CreateGuildMasterNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildMasterNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddBattlePower(FlatBufferBuilder builder, long BattlePower) { builder.AddLong(7, BattlePower, 0); }
  public static void AddDurability(FlatBufferBuilder builder, int Durability) { builder.AddInt(8, Durability, 0); }
  public static void AddMemberCount(FlatBufferBuilder builder, short MemberCount) { builder.AddShort(9, MemberCount, 0); }
  public static void AddLaguegeID(FlatBufferBuilder builder, short LaguegeID) { builder.AddShort(10, LaguegeID, 0); }
  public static void AddFlagSymbolIndex(FlatBufferBuilder builder, short FlagSymbolIndex) { builder.AddShort(11, FlagSymbolIndex, 0); }
  public static Offset<GS_GUILD_BUILD_FORTRESS_INFO_ACK> EndGS_GUILD_BUILD_FORTRESS_INFO_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();

    return new Offset<GS_GUILD_BUILD_FORTRESS_INFO_ACK>(o);
  }
  public static void FinishGS_GUILD_BUILD_FORTRESS_INFO_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_BUILD_FORTRESS_INFO_ACK> 	offset) { builder.Finish(offset.Value); }
};

}
