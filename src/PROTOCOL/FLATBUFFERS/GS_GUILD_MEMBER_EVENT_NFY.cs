/*
 * Reads and writes a three-field FlatBuffers table holding a result code, a slot index and a
 * 64-bit member uid. GetRootAs positions an accessor on a received buffer. Building goes Start,
 * the Add calls, End, then Finish, and CreateGS_GUILD_MEMBER_EVENT_NFY bundles the first three
 * steps.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_GUILD_MEMBER_EVENT_NFY : Table {
  public static GS_GUILD_MEMBER_EVENT_NFY GetRootAsGS_GUILD_MEMBER_EVENT_NFY(ByteBuffer _bb) { return GetRootAsGS_GUILD_MEMBER_EVENT_NFY(_bb, new GS_GUILD_MEMBER_EVENT_NFY()); }
  public static GS_GUILD_MEMBER_EVENT_NFY GetRootAsGS_GUILD_MEMBER_EVENT_NFY(ByteBuffer _bb, GS_GUILD_MEMBER_EVENT_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_MEMBER_EVENT_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int SlotIndex { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long GuildMemberUID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_GUILD_MEMBER_EVENT_NFY> CreateGS_GUILD_MEMBER_EVENT_NFY(FlatBufferBuilder builder,
      int Result = 0,
      int SlotIndex = 0,
      long GuildMemberUID = 0) {
    builder.StartObject(3);
    GS_GUILD_MEMBER_EVENT_NFY.AddGuildMemberUID(builder, GuildMemberUID);
    GS_GUILD_MEMBER_EVENT_NFY.AddSlotIndex(builder, SlotIndex);
    GS_GUILD_MEMBER_EVENT_NFY.AddResult(builder, Result);
    return GS_GUILD_MEMBER_EVENT_NFY.EndGS_GUILD_MEMBER_EVENT_NFY(builder);
  }

  public static void StartGS_GUILD_MEMBER_EVENT_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  /// <summary>
  /// With 0 as the default, a zero Result is not stored at all unless the builder forces defaults.
  /// The reader then gets 0 from __offset and returns 0 anyway, so the value still round-trips.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddSlotIndex(FlatBufferBuilder builder, int SlotIndex) { builder.AddInt(1, SlotIndex, 0); }
  public static void AddGuildMemberUID(FlatBufferBuilder builder, long GuildMemberUID) { builder.AddLong(2, GuildMemberUID, 0); }
  public static Offset<GS_GUILD_MEMBER_EVENT_NFY> EndGS_GUILD_MEMBER_EVENT_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_MEMBER_EVENT_NFY>(o);
  }
  /// <summary>
  /// Finish prepends the root offset that GetRootAs later reads from the buffer's start position;
  /// without it the table cannot be located.
  /// </summary>
  public static void FinishGS_GUILD_MEMBER_EVENT_NFYBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_EVENT_NFY> offset) { builder.Finish(offset.Value); }
};


}
