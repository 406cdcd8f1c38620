/*
 * Decodes and encodes a FlatBuffers table whose only field is a 64-bit chat room ID. Use GetRootAs
 * to read it, and Create or Start/Add/End followed by Finish to write it.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_LEAVE_REQ : Table {
  public static GS_CHATROOM_LEAVE_REQ GetRootAsGS_CHATROOM_LEAVE_REQ(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_LEAVE_REQ(_bb, new GS_CHATROOM_LEAVE_REQ()); }
  public static GS_CHATROOM_LEAVE_REQ GetRootAsGS_CHATROOM_LEAVE_REQ(ByteBuffer _bb, GS_CHATROOM_LEAVE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_LEAVE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// If the ID was left out of the buffer, slot 4 reports offset 0 and the getter falls back to 0.
  /// </summary>
  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CHATROOM_LEAVE_REQ> CreateGS_CHATROOM_LEAVE_REQ(FlatBufferBuilder builder,
      long ChatRoomID = 0) {
    builder.StartObject(1);
    GS_CHATROOM_LEAVE_REQ.AddChatRoomID(builder, ChatRoomID);
    return GS_CHATROOM_LEAVE_REQ.EndGS_CHATROOM_LEAVE_REQ(builder);
  }

  public static void StartGS_CHATROOM_LEAVE_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// The builder compares the value with the default 0 and normally omits a zero ID, and readers
  /// still get 0 from the missing slot.
  /// </summary>
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static Offset<GS_CHATROOM_LEAVE_REQ> EndGS_CHATROOM_LEAVE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_LEAVE_REQ>(o);
  }
  public static void FinishGS_CHATROOM_LEAVE_REQBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_LEAVE_REQ> offset) { builder.Finish(offset.Value); }
};


}
