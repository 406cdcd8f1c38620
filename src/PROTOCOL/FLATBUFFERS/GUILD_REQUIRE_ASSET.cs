/*
 * Decodes and encodes a FlatBuffers table holding a guild ID, a byte type, an int kind, a short
 * index and a nested ASSET table. The nested ASSET must be built on the same builder before this
 * table is started, because a builder cannot open one table while another is open. Its offset is
 * then passed to CreateGUILD_REQUIRE_ASSET or AddRequirement.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GUILD_REQUIRE_ASSET : Table {
  public GUILD_REQUIRE_ASSET() {}
  public static GUILD_REQUIRE_ASSET GetRootAsGUILD_REQUIRE_ASSET(ByteBuffer _bb) { return GetRootAsGUILD_REQUIRE_ASSET(_bb, new GUILD_REQUIRE_ASSET()); }
  /// <summary>
  /// The first four bytes at Position hold the root table's offset relative to Position, so adding
  /// Position gives the table's absolute start.
  /// </summary>
  public static GUILD_REQUIRE_ASSET GetRootAsGUILD_REQUIRE_ASSET(ByteBuffer _bb, GUILD_REQUIRE_ASSET obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GUILD_REQUIRE_ASSET __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GuildID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte Type { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public int Kind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short Index { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public ASSET Requirement { get { return GetRequirement(new ASSET()); } }
  /// <summary>
  /// The slot stores a relative offset, and __indirect follows it to the ASSET table. Null is
  /// returned when the field was never written, so callers must check for it. Passing a reused obj
  /// avoids the new ASSET that the Requirement property allocates on every read.
  /// </summary>
  public ASSET GetRequirement(ASSET obj) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GUILD_REQUIRE_ASSET> CreateGUILD_REQUIRE_ASSET(FlatBufferBuilder builder,
      long GuildID = 0,
      byte Type = 0,
      int Kind = 0,
      short Index = 0,
      Offset<ASSET> RequirementOffset = default(Offset<ASSET>)) {
    builder.StartObject(5);
    GUILD_REQUIRE_ASSET.AddGuildID(builder, GuildID);
    GUILD_REQUIRE_ASSET.AddRequirement(builder, RequirementOffset);
    GUILD_REQUIRE_ASSET.AddKind(builder, Kind);
    GUILD_REQUIRE_ASSET.AddIndex(builder, Index);
    GUILD_REQUIRE_ASSET.AddType(builder, Type);
    return GUILD_REQUIRE_ASSET.EndGUILD_REQUIRE_ASSET(builder);
  }

  public static void StartGUILD_REQUIRE_ASSET(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0); }
  public static void AddType(FlatBufferBuilder builder, byte Type) { builder.AddByte(1, Type, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(2, Kind, 0); }
  public static void AddIndex(FlatBufferBuilder builder, short Index) { builder.AddShort(3, Index, 0); }
  public static void AddRequirement(FlatBufferBuilder builder, Offset<ASSET> RequirementOffset) { builder.AddOffset(4, RequirementOffset.Value, 0); }
  public static Offset<GUILD_REQUIRE_ASSET> EndGUILD_REQUIRE_ASSET(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILD_REQUIRE_ASSET>(o);
  }
}


}
