/*
 * Encodes and decodes a four-field FlatBuffers request naming a uid, a member event type byte, a
 * member slot index and a member uid. Readers get an accessor from GetRootAs and read properties
 * that default to 0 when a field is missing. Writers call Start, the Add methods, End and Finish,
 * or use CreateGS_GUILD_MEMBER_EVENT_REWARD_REQ to start, add and end in one call.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_GUILD_MEMBER_EVENT_REWARD_REQ : Table {
  public static GS_GUILD_MEMBER_EVENT_REWARD_REQ GetRootAsGS_GUILD_MEMBER_EVENT_REWARD_REQ(ByteBuffer _bb) { return GetRootAsGS_GUILD_MEMBER_EVENT_REWARD_REQ(_bb, new GS_GUILD_MEMBER_EVENT_REWARD_REQ()); }
  public static GS_GUILD_MEMBER_EVENT_REWARD_REQ GetRootAsGS_GUILD_MEMBER_EVENT_REWARD_REQ(ByteBuffer _bb, GS_GUILD_MEMBER_EVENT_REWARD_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_MEMBER_EVENT_REWARD_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Field id 1 sits at vtable slot 6. The value is one signed byte, so it ranges from -128 to 127.
  /// </summary>
  public sbyte MemberEventType { get { int o = __offset(6); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int MemberSlotIndex { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long MemberUID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_GUILD_MEMBER_EVENT_REWARD_REQ> CreateGS_GUILD_MEMBER_EVENT_REWARD_REQ(FlatBufferBuilder builder,
      long UID = 0,
      sbyte MemberEventType = 0,
      int MemberSlotIndex = 0,
      long MemberUID = 0) {
    builder.StartObject(4);
    // The two longs go first, then the int, then the byte, so little padding is needed between
    // them. Field ids come from the Add calls, not from this order.
    GS_GUILD_MEMBER_EVENT_REWARD_REQ.AddMemberUID(builder, MemberUID);
    GS_GUILD_MEMBER_EVENT_REWARD_REQ.AddUID(builder, UID);
    GS_GUILD_MEMBER_EVENT_REWARD_REQ.AddMemberSlotIndex(builder, MemberSlotIndex);
    GS_GUILD_MEMBER_EVENT_REWARD_REQ.AddMemberEventType(builder, MemberEventType);
    return GS_GUILD_MEMBER_EVENT_REWARD_REQ.EndGS_GUILD_MEMBER_EVENT_REWARD_REQ(builder);
  }

  public static void StartGS_GUILD_MEMBER_EVENT_REWARD_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  public static void AddMemberEventType(FlatBufferBuilder builder, sbyte MemberEventType) { builder.AddSbyte(1, MemberEventType, 0); }
  public static void AddMemberSlotIndex(FlatBufferBuilder builder, int MemberSlotIndex) { builder.AddInt(2, MemberSlotIndex, 0); }
  public static void AddMemberUID(FlatBufferBuilder builder, long MemberUID) { builder.AddLong(3, MemberUID, 0); }
  public static Offset<GS_GUILD_MEMBER_EVENT_REWARD_REQ> EndGS_GUILD_MEMBER_EVENT_REWARD_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_MEMBER_EVENT_REWARD_REQ>(o);
  }
  /// <summary>
  /// Writes the root offset in front of the table so that GetRootAs can find it. Call it after End,
  /// with the offset that End returned.
  /// </summary>
  public static void FinishGS_GUILD_MEMBER_EVENT_REWARD_REQBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_EVENT_REWARD_REQ> offset) { builder.Finish(offset.Value); }
};


}
