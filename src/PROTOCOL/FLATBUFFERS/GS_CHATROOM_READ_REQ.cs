/*
 * Decodes and encodes a FlatBuffers table carrying a chat room ID and a chat ID, both 64-bit.
 * GetRootAs binds a reader view at the root offset, and Create, or Start, Add and End followed by
 * Finish, builds it.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_READ_REQ : Table {
  public static GS_CHATROOM_READ_REQ GetRootAsGS_CHATROOM_READ_REQ(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_READ_REQ(_bb, new GS_CHATROOM_READ_REQ()); }
  public static GS_CHATROOM_READ_REQ GetRootAsGS_CHATROOM_READ_REQ(ByteBuffer _bb, GS_CHATROOM_READ_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_READ_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Field index 0 is read through vtable slot 4 (4 + 2 × 0). A value that was never written comes
  /// back as 0.
  /// </summary>
  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long ChatID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CHATROOM_READ_REQ> CreateGS_CHATROOM_READ_REQ(FlatBufferBuilder builder,
      long ChatRoomID = 0,
      long ChatID = 0) {
    builder.StartObject(2);
    // The fields may be added in any order between StartObject and EndObject; the index passed to
    // AddLong decides where each one is found on read.
    GS_CHATROOM_READ_REQ.AddChatID(builder, ChatID);
    GS_CHATROOM_READ_REQ.AddChatRoomID(builder, ChatRoomID);
    return GS_CHATROOM_READ_REQ.EndGS_CHATROOM_READ_REQ(builder);
  }

  public static void StartGS_CHATROOM_READ_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static void AddChatID(FlatBufferBuilder builder, long ChatID) { builder.AddLong(1, ChatID, 0); }
  public static Offset<GS_CHATROOM_READ_REQ> EndGS_CHATROOM_READ_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_READ_REQ>(o);
  }
  public static void FinishGS_CHATROOM_READ_REQBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_READ_REQ> offset) { builder.Finish(offset.Value); }
};


}
