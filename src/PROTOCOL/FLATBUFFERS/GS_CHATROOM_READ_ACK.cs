/*
 * Decodes and encodes a FlatBuffers table holding two 64-bit IDs, one for a chat room and one for
 * a chat. Read it with GetRootAs and the getters; write it with Create or the Start, Add and End
 * sequence, and then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_READ_ACK : Table {
  public static GS_CHATROOM_READ_ACK GetRootAsGS_CHATROOM_READ_ACK(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_READ_ACK(_bb, new GS_CHATROOM_READ_ACK()); }
  public static GS_CHATROOM_READ_ACK GetRootAsGS_CHATROOM_READ_ACK(ByteBuffer _bb, GS_CHATROOM_READ_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_READ_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Vtable slot 6 corresponds to field index 1. When the field is absent the getter gives 0.
  /// </summary>
  public long ChatID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CHATROOM_READ_ACK> CreateGS_CHATROOM_READ_ACK(FlatBufferBuilder builder,
      long ChatRoomID = 0,
      long ChatID = 0) {
    builder.StartObject(2);
    // ChatID is added before ChatRoomID. Both are 8 bytes, so this order only changes the byte
    // layout, and the field indexes keep the two values apart when read.
    GS_CHATROOM_READ_ACK.AddChatID(builder, ChatID);
    GS_CHATROOM_READ_ACK.AddChatRoomID(builder, ChatRoomID);
    return GS_CHATROOM_READ_ACK.EndGS_CHATROOM_READ_ACK(builder);
  }

  public static void StartGS_CHATROOM_READ_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static void AddChatID(FlatBufferBuilder builder, long ChatID) { builder.AddLong(1, ChatID, 0); }
  public static Offset<GS_CHATROOM_READ_ACK> EndGS_CHATROOM_READ_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_READ_ACK>(o);
  }
  public static void FinishGS_CHATROOM_READ_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_READ_ACK> offset) { builder.Finish(offset.Value); }
};


}
