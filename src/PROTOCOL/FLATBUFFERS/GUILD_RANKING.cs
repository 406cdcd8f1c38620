/*
 * Reads and writes a two-field FlatBuffers table that pairs a 64-bit guild ID with a 16-bit rank.
 * Readers point an instance at a received ByteBuffer through GetRootAs or __init, and each field
 * is decoded only when its getter is called. Writers either call CreateGUILD_RANKING once, or call
 * Start, the Add methods and End in that order on one builder.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GUILD_RANKING : Table {
  public GUILD_RANKING() {}
  public static GUILD_RANKING GetRootAsGUILD_RANKING(ByteBuffer _bb) { return GetRootAsGUILD_RANKING(_bb, new GUILD_RANKING()); }
  public static GUILD_RANKING GetRootAsGUILD_RANKING(ByteBuffer _bb, GUILD_RANKING obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GUILD_RANKING __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GuildID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// The vtable offset is 4 plus twice the field slot, so slot 1, written by AddRank, is read at
  /// offset 6. A field missing from the buffer reads as 0.
  /// </summary>
  public short Rank { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GUILD_RANKING> CreateGUILD_RANKING(FlatBufferBuilder builder,
      long GuildID = 0,
      short Rank = 0) {
    builder.StartObject(2);
    GUILD_RANKING.AddGuildID(builder, GuildID);
    GUILD_RANKING.AddRank(builder, Rank);
    return GUILD_RANKING.EndGUILD_RANKING(builder);
  }

  public static void StartGUILD_RANKING(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0); }
  public static void AddRank(FlatBufferBuilder builder, short Rank) { builder.AddShort(1, Rank, 0); }
  public static Offset<GUILD_RANKING> EndGUILD_RANKING(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILD_RANKING>(o);
  }
}


}
