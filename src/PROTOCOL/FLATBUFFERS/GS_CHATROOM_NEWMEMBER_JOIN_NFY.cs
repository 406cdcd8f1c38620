/*
 * Decodes and encodes a FlatBuffers table that pairs a chat room ID with a nested member table.
 * The member table has to be finished in the builder before this table is started, and its offset
 * is then passed to Create or AddMember. Readers bind with GetRootAs and then read the ID directly
 * or follow the member offset.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_NEWMEMBER_JOIN_NFY : Table {
  public static GS_CHATROOM_NEWMEMBER_JOIN_NFY GetRootAsGS_CHATROOM_NEWMEMBER_JOIN_NFY(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_NEWMEMBER_JOIN_NFY(_bb, new GS_CHATROOM_NEWMEMBER_JOIN_NFY()); }
  public static GS_CHATROOM_NEWMEMBER_JOIN_NFY GetRootAsGS_CHATROOM_NEWMEMBER_JOIN_NFY(ByteBuffer _bb, GS_CHATROOM_NEWMEMBER_JOIN_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_NEWMEMBER_JOIN_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Each read allocates a new member view; call GetMember with a reused object to avoid that
  /// allocation in hot loops.
  /// </summary>
  public CHATROOMMEMBER Member { get { return GetMember(new CHATROOMMEMBER()); } }
  /// <summary>
  /// Field index 1 lives at vtable slot 6. A missing member yields null, so check the result before
  /// you use it.
  /// </summary>
  public CHATROOMMEMBER GetMember(CHATROOMMEMBER obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  /// <summary>
  /// A default MemberOffset has value 0, which matches the default passed to AddOffset, so the
  /// member field is left out and reads back as null.
  /// </summary>
  public static Offset<GS_CHATROOM_NEWMEMBER_JOIN_NFY> CreateGS_CHATROOM_NEWMEMBER_JOIN_NFY(FlatBufferBuilder builder,
      long ChatRoomID = 0,
      Offset<CHATROOMMEMBER> MemberOffset = default(Offset<CHATROOMMEMBER>)) {
    builder.StartObject(2);
    GS_CHATROOM_NEWMEMBER_JOIN_NFY.AddChatRoomID(builder, ChatRoomID);
    GS_CHATROOM_NEWMEMBER_JOIN_NFY.AddMember(builder, MemberOffset);
    return GS_CHATROOM_NEWMEMBER_JOIN_NFY.EndGS_CHATROOM_NEWMEMBER_JOIN_NFY(builder);
  }

  public static void StartGS_CHATROOM_NEWMEMBER_JOIN_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static void AddMember(FlatBufferBuilder builder, Offset<CHATROOMMEMBER> MemberOffset) { builder.AddOffset(1, MemberOffset.Value, 0); }
  public static Offset<GS_CHATROOM_NEWMEMBER_JOIN_NFY> EndGS_CHATROOM_NEWMEMBER_JOIN_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_NEWMEMBER_JOIN_NFY>(o);
  }
  public static void FinishGS_CHATROOM_NEWMEMBER_JOIN_NFYBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_NEWMEMBER_JOIN_NFY> offset) { builder.Finish(offset.Value); }
};


}
