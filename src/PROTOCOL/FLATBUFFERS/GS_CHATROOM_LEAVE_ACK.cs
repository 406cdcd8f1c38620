/*
 * Decodes and encodes a three-field FlatBuffers table holding an int result code and two 64-bit
 * IDs. Readers bind with GetRootAs and then decode fields lazily from the buffer. Writers either
 * call Create, or call Start, the Add methods and End in turn, and then call Finish on the root.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_LEAVE_ACK : Table {
  public static GS_CHATROOM_LEAVE_ACK GetRootAsGS_CHATROOM_LEAVE_ACK(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_LEAVE_ACK(_bb, new GS_CHATROOM_LEAVE_ACK()); }
  public static GS_CHATROOM_LEAVE_ACK GetRootAsGS_CHATROOM_LEAVE_ACK(ByteBuffer _bb, GS_CHATROOM_LEAVE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_LEAVE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// A Result field that was never written reads as 0, the same value as a stored 0, so the two
  /// cases cannot be told apart.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ChatRoomID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UserID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CHATROOM_LEAVE_ACK> CreateGS_CHATROOM_LEAVE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long ChatRoomID = 0,
      long UserID = 0) {
    builder.StartObject(3);
    // The two longs are added before the int so that 8-byte values are placed first with less
    // padding; slot indexes, not call order, decide which accessor finds each value.
    GS_CHATROOM_LEAVE_ACK.AddUserID(builder, UserID);
    GS_CHATROOM_LEAVE_ACK.AddChatRoomID(builder, ChatRoomID);
    GS_CHATROOM_LEAVE_ACK.AddResult(builder, Result);
    return GS_CHATROOM_LEAVE_ACK.EndGS_CHATROOM_LEAVE_ACK(builder);
  }

  public static void StartGS_CHATROOM_LEAVE_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  /// <summary>
  /// Passing 0 as the default lets the builder leave out a zero Result unless it is set to force
  /// defaults.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(1, ChatRoomID, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(2, UserID, 0); }
  public static Offset<GS_CHATROOM_LEAVE_ACK> EndGS_CHATROOM_LEAVE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_LEAVE_ACK>(o);
  }
  public static void FinishGS_CHATROOM_LEAVE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_LEAVE_ACK> offset) { builder.Finish(offset.Value); }
};


}
