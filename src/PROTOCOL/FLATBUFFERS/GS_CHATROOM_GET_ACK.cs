/*
 * Wraps a single nested CHATROOM table inside a FlatBuffers table. The reader binds to the root
 * offset and follows a stored offset to the CHATROOM table. The writer must finish the CHATROOM
 * table first, because only one table can be open in the builder, and then pass its offset to
 * Create or AddChatRoom, end this table and finish the buffer.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_GET_ACK : Table {
  public static GS_CHATROOM_GET_ACK GetRootAsGS_CHATROOM_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_GET_ACK(_bb, new GS_CHATROOM_GET_ACK()); }
  public static GS_CHATROOM_GET_ACK GetRootAsGS_CHATROOM_GET_ACK(ByteBuffer _bb, GS_CHATROOM_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Creates a new CHATROOM accessor on every read; GetChatRoom with an existing object avoids
  /// that.
  /// </summary>
  public CHATROOM ChatRoom { get { return GetChatRoom(new CHATROOM()); } }
  /// <summary>
  /// Reads the relative offset stored in the field and follows it with __indirect to the nested
  /// table. Returns null when the field is absent.
  /// </summary>
  public CHATROOM GetChatRoom(CHATROOM obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_CHATROOM_GET_ACK> CreateGS_CHATROOM_GET_ACK(FlatBufferBuilder builder,
      Offset<CHATROOM> ChatRoomOffset = default(Offset<CHATROOM>)) {
    builder.StartObject(1);
    // An offset of 0, which is the default, is skipped, so the reader then finds no ChatRoom and
    // returns null.
    GS_CHATROOM_GET_ACK.AddChatRoom(builder, ChatRoomOffset);
    return GS_CHATROOM_GET_ACK.EndGS_CHATROOM_GET_ACK(builder);
  }

  public static void StartGS_CHATROOM_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddChatRoom(FlatBufferBuilder builder, Offset<CHATROOM> ChatRoomOffset) { builder.AddOffset(0, ChatRoomOffset.Value, 0); }
  public static Offset<GS_CHATROOM_GET_ACK> EndGS_CHATROOM_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_GET_ACK>(o);
  }
  public static void FinishGS_CHATROOM_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
