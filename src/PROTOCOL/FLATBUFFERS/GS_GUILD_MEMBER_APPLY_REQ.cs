/*
 * Wraps a one-field FlatBuffers table that carries a 64-bit guild id. Readers position an accessor
 * with GetRootAs and read GuildID. Writers either call CreateGS_GUILD_MEMBER_APPLY_REQ, or run
 * Start, AddGuildID and End themselves, and then Finish the buffer.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_GUILD_MEMBER_APPLY_REQ : Table {
  public static GS_GUILD_MEMBER_APPLY_REQ GetRootAsGS_GUILD_MEMBER_APPLY_REQ(ByteBuffer _bb) { return GetRootAsGS_GUILD_MEMBER_APPLY_REQ(_bb, new GS_GUILD_MEMBER_APPLY_REQ()); }
  /// <summary>
  /// Reads the 32-bit root offset stored at the buffer's current position and adds that position to
  /// find the table. Passing an existing obj lets callers reuse one accessor instead of allocating
  /// a new one.
  /// </summary>
  public static GS_GUILD_MEMBER_APPLY_REQ GetRootAsGS_GUILD_MEMBER_APPLY_REQ(ByteBuffer _bb, GS_GUILD_MEMBER_APPLY_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_MEMBER_APPLY_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GuildID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_GUILD_MEMBER_APPLY_REQ> CreateGS_GUILD_MEMBER_APPLY_REQ(FlatBufferBuilder builder,
      long GuildID = 0) {
    builder.StartObject(1);
    GS_GUILD_MEMBER_APPLY_REQ.AddGuildID(builder, GuildID);
    return GS_GUILD_MEMBER_APPLY_REQ.EndGS_GUILD_MEMBER_APPLY_REQ(builder);
  }

  public static void StartGS_GUILD_MEMBER_APPLY_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0); }
  public static Offset<GS_GUILD_MEMBER_APPLY_REQ> EndGS_GUILD_MEMBER_APPLY_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_MEMBER_APPLY_REQ>(o);
  }
  public static void FinishGS_GUILD_MEMBER_APPLY_REQBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_APPLY_REQ> offset) { builder.Finish(offset.Value); }
};


}
