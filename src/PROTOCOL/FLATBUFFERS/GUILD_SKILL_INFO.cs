/*
 * Reads and builds a four-field FlatBuffers table of guild ID, int kind, short level and
 * signed-byte type. Getters return 0 for any field absent from the vtable. The Add methods skip a
 * value equal to that 0 default unless the builder forces defaults, so a written zero and an
 * omitted field read back the same.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GUILD_SKILL_INFO : Table {
  public GUILD_SKILL_INFO() {}
  public static GUILD_SKILL_INFO GetRootAsGUILD_SKILL_INFO(ByteBuffer _bb) { return GetRootAsGUILD_SKILL_INFO(_bb, new GUILD_SKILL_INFO()); }
  public static GUILD_SKILL_INFO GetRootAsGUILD_SKILL_INFO(ByteBuffer _bb, GUILD_SKILL_INFO obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GUILD_SKILL_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GuildID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Kind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short Level { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public sbyte Type { get { int o = __offset(10); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GUILD_SKILL_INFO> CreateGUILD_SKILL_INFO(FlatBufferBuilder builder,
      long GuildID = 0,
      int Kind = 0,
      short Level = 0,
      sbyte Type = 0) {
    // Fields go in from 8-byte to 1-byte width, which keeps alignment padding small. The slot
    // number in each Add call, not this order, decides where readers find each value.
    builder.StartObject(4);
    GUILD_SKILL_INFO.AddGuildID(builder, GuildID);
    GUILD_SKILL_INFO.AddKind(builder, Kind);
    GUILD_SKILL_INFO.AddLevel(builder, Level);
    GUILD_SKILL_INFO.AddType(builder, Type);
    return GUILD_SKILL_INFO.EndGUILD_SKILL_INFO(builder);
  }

  public static void StartGUILD_SKILL_INFO(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(1, Kind, 0); }
  public static void AddLevel(FlatBufferBuilder builder, short Level) { builder.AddShort(2, Level, 0); }
  public static void AddType(FlatBufferBuilder builder, sbyte Type) { builder.AddSbyte(3, Type, 0); }
  /// <summary>
  /// EndObject writes the vtable and returns the table's offset from the end of the buffer, wrapped
  /// in a typed Offset for use in a parent table or vector.
  /// </summary>
  public static Offset<GUILD_SKILL_INFO> EndGUILD_SKILL_INFO(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILD_SKILL_INFO>(o);
  }
}


}
