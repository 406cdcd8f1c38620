/*
 * Reads and writes a FlatBuffers table that holds a result code and a 64-bit chat room ID. The
 * reader binds to the buffer's root offset, and the writer uses Create or Start/Add/End followed
 * by Finish. Either field left at 0 is not stored and reads back as 0.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_DELETE_ACK : Table {
  public static GS_CHATROOM_DELETE_ACK GetRootAsGS_CHATROOM_DELETE_ACK(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_DELETE_ACK(_bb, new GS_CHATROOM_DELETE_ACK()); }
  public static GS_CHATROOM_DELETE_ACK GetRootAsGS_CHATROOM_DELETE_ACK(ByteBuffer _bb, GS_CHATROOM_DELETE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_DELETE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Result is field index 0 at slot 4, and ChatRoomID is index 1 at slot 6. Each getter returns 0
  /// when its field is missing.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ChatRoomID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CHATROOM_DELETE_ACK> CreateGS_CHATROOM_DELETE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long ChatRoomID = 0) {
    builder.StartObject(2);
    // The long is added before the int so the larger field is placed first and padding is reduced;
    // reading does not depend on this order.
    GS_CHATROOM_DELETE_ACK.AddChatRoomID(builder, ChatRoomID);
    GS_CHATROOM_DELETE_ACK.AddResult(builder, Result);
    return GS_CHATROOM_DELETE_ACK.EndGS_CHATROOM_DELETE_ACK(builder);
  }

  public static void StartGS_CHATROOM_DELETE_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  /// <summary>
  /// The int is written only if it differs from the default of 0.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(1, ChatRoomID, 0); }
  public static Offset<GS_CHATROOM_DELETE_ACK> EndGS_CHATROOM_DELETE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_DELETE_ACK>(o);
  }
  public static void FinishGS_CHATROOM_DELETE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_DELETE_ACK> offset) { builder.Finish(offset.Value); }
};


}
