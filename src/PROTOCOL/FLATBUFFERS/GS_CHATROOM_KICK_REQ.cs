/*
 * Decodes and encodes a FlatBuffers table that carries a chat room ID and a nested member table.
 * GetRootAs reads the root offset stored at the buffer's current position and binds a view at that
 * spot. The accessors then decode each field on demand from the shared ByteBuffer. Encoding goes
 * through Create, or through Start, the Add calls and End, and then Finish writes the root offset
 * that GetRootAs later reads.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_KICK_REQ : Table {
  public static GS_CHATROOM_KICK_REQ GetRootAsGS_CHATROOM_KICK_REQ(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_KICK_REQ(_bb, new GS_CHATROOM_KICK_REQ()); }
  public static GS_CHATROOM_KICK_REQ GetRootAsGS_CHATROOM_KICK_REQ(ByteBuffer _bb, GS_CHATROOM_KICK_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_KICK_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset(4) looks up field index 0 in the vtable and returns 0 when the field was not written,
  /// so a missing ID reads back as 0.
  /// </summary>
  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public CHATROOMMEMBER Member { get { return GetMember(new CHATROOMMEMBER()); } }
  /// <summary>
  /// Slot 6 is field index 1; __indirect follows the stored relative offset to the member table,
  /// and an absent field gives null rather than an empty member.
  /// </summary>
  public CHATROOMMEMBER GetMember(CHATROOMMEMBER obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  /// <summary>
  /// MemberOffset must point to a member table already ended in this same builder, because
  /// StartObject cannot run while another table is open.
  /// </summary>
  public static Offset<GS_CHATROOM_KICK_REQ> CreateGS_CHATROOM_KICK_REQ(FlatBufferBuilder builder,
      long ChatRoomID = 0,
      Offset<CHATROOMMEMBER> MemberOffset = default(Offset<CHATROOMMEMBER>)) {
    builder.StartObject(2);
    GS_CHATROOM_KICK_REQ.AddChatRoomID(builder, ChatRoomID);
    GS_CHATROOM_KICK_REQ.AddMember(builder, MemberOffset);
    return GS_CHATROOM_KICK_REQ.EndGS_CHATROOM_KICK_REQ(builder);
  }

  public static void StartGS_CHATROOM_KICK_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static void AddMember(FlatBufferBuilder builder, Offset<CHATROOMMEMBER> MemberOffset) { builder.AddOffset(1, MemberOffset.Value, 0); }
  public static Offset<GS_CHATROOM_KICK_REQ> EndGS_CHATROOM_KICK_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_KICK_REQ>(o);
  }
  public static void FinishGS_CHATROOM_KICK_REQBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_KICK_REQ> offset) { builder.Finish(offset.Value); }
};


}
