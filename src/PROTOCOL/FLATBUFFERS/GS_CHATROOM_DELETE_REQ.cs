/*
 * Reads and writes a one-field FlatBuffers table carrying a 64-bit chat room ID. It is built with
 * Create or with Start, AddChatRoomID and End, finished into a buffer, and read back with
 * GetRootAsGS_CHATROOM_DELETE_REQ, which binds to the root offset.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_DELETE_REQ : Table {
  public static GS_CHATROOM_DELETE_REQ GetRootAsGS_CHATROOM_DELETE_REQ(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_DELETE_REQ(_bb, new GS_CHATROOM_DELETE_REQ()); }
  public static GS_CHATROOM_DELETE_REQ GetRootAsGS_CHATROOM_DELETE_REQ(ByteBuffer _bb, GS_CHATROOM_DELETE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_DELETE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 4 holds field 0. If it is absent, for example because the ID was 0 and so not written,
  /// the getter returns 0.
  /// </summary>
  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CHATROOM_DELETE_REQ> CreateGS_CHATROOM_DELETE_REQ(FlatBufferBuilder builder,
      long ChatRoomID = 0) {
    builder.StartObject(1);
    GS_CHATROOM_DELETE_REQ.AddChatRoomID(builder, ChatRoomID);
    return GS_CHATROOM_DELETE_REQ.EndGS_CHATROOM_DELETE_REQ(builder);
  }

  public static void StartGS_CHATROOM_DELETE_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// AddLong skips a value equal to the default of 0, so an ID of 0 costs no space in the table.
  /// </summary>
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static Offset<GS_CHATROOM_DELETE_REQ> EndGS_CHATROOM_DELETE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_DELETE_REQ>(o);
  }
  public static void FinishGS_CHATROOM_DELETE_REQBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_DELETE_REQ> offset) { builder.Finish(offset.Value); }
};


}
