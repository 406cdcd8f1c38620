/*
 * Encodes and decodes a four-field FlatBuffers table holding a result, a slot index, a 64-bit
 * member uid and a 32-bit guild id. Readers wrap a buffer with GetRootAs and then read the
 * properties, each of which falls back to 0 when its field is absent. Writers call Start, the Add
 * methods and End in that order, or the Create shortcut, and then pass the returned offset to
 * Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_GUILD_MEMBER_EVENT_MASTER_NFY : Table {
  public static GS_GUILD_MEMBER_EVENT_MASTER_NFY GetRootAsGS_GUILD_MEMBER_EVENT_MASTER_NFY(ByteBuffer _bb) { return GetRootAsGS_GUILD_MEMBER_EVENT_MASTER_NFY(_bb, new GS_GUILD_MEMBER_EVENT_MASTER_NFY()); }
  public static GS_GUILD_MEMBER_EVENT_MASTER_NFY GetRootAsGS_GUILD_MEMBER_EVENT_MASTER_NFY(ByteBuffer _bb, GS_GUILD_MEMBER_EVENT_MASTER_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_MEMBER_EVENT_MASTER_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset takes the vtable slot 4 + 2 × field id (Result is id 0, so slot 4; GuildID is id 3,
  /// so slot 10). It returns 0 when the field was not written, which is why every getter has a zero
  /// fallback.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int SlotIndex { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long GuildMemberUID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int GuildID { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_GUILD_MEMBER_EVENT_MASTER_NFY> CreateGS_GUILD_MEMBER_EVENT_MASTER_NFY(FlatBufferBuilder builder,
      int Result = 0,
      int SlotIndex = 0,
      long GuildMemberUID = 0,
      int GuildID = 0) {
    builder.StartObject(4);
    // The 8-byte uid goes in first and the 4-byte fields after it, which keeps alignment padding
    // small. Each Add method names its own field id, so this order does not change where readers
    // find a value.
    GS_GUILD_MEMBER_EVENT_MASTER_NFY.AddGuildMemberUID(builder, GuildMemberUID);
    GS_GUILD_MEMBER_EVENT_MASTER_NFY.AddGuildID(builder, GuildID);
    GS_GUILD_MEMBER_EVENT_MASTER_NFY.AddSlotIndex(builder, SlotIndex);
    GS_GUILD_MEMBER_EVENT_MASTER_NFY.AddResult(builder, Result);
    return GS_GUILD_MEMBER_EVENT_MASTER_NFY.EndGS_GUILD_MEMBER_EVENT_MASTER_NFY(builder);
  }

  public static void StartGS_GUILD_MEMBER_EVENT_MASTER_NFY(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddSlotIndex(FlatBufferBuilder builder, int SlotIndex) { builder.AddInt(1, SlotIndex, 0); }
  public static void AddGuildMemberUID(FlatBufferBuilder builder, long GuildMemberUID) { builder.AddLong(2, GuildMemberUID, 0); }
  public static void AddGuildID(FlatBufferBuilder builder, int GuildID) { builder.AddInt(3, GuildID, 0); }
  public static Offset<GS_GUILD_MEMBER_EVENT_MASTER_NFY> EndGS_GUILD_MEMBER_EVENT_MASTER_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_MEMBER_EVENT_MASTER_NFY>(o);
  }
  public static void FinishGS_GUILD_MEMBER_EVENT_MASTER_NFYBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_EVENT_MASTER_NFY> offset) { builder.Finish(offset.Value); }
};


}
