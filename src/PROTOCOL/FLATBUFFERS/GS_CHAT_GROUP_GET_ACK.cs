/*
 * Decodes and encodes a FlatBuffers table that pairs a chat room ID with a vector of chat entry
 * tables. Writers build each entry table, pack their offsets with CreateChatsVector, and then open
 * this table and add the room ID and the vector. Readers take the count from ChatsLength and fetch
 * entry views by index, and each view reads straight from the shared buffer.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHAT_GROUP_GET_ACK : Table {
  public static GS_CHAT_GROUP_GET_ACK GetRootAsGS_CHAT_GROUP_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_CHAT_GROUP_GET_ACK(_bb, new GS_CHAT_GROUP_GET_ACK()); }
  public static GS_CHAT_GROUP_GET_ACK GetRootAsGS_CHAT_GROUP_GET_ACK(ByteBuffer _bb, GS_CHAT_GROUP_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_GROUP_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public CHAT_INFO_BASE GetChats(int j) { return GetChats(new CHAT_INFO_BASE(), j); }
  /// <summary>
  /// The vector data starts at __vector(o), and entry j is a 4-byte relative offset at 4*j that
  /// __indirect turns into a table position. j must stay below ChatsLength.
  /// </summary>
  public CHAT_INFO_BASE GetChats(CHAT_INFO_BASE obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// An absent Chats field reports a length of 0.
  /// </summary>
  public int ChatsLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CHAT_GROUP_GET_ACK> CreateGS_CHAT_GROUP_GET_ACK(FlatBufferBuilder builder,
      long ChatRoomID = 0,
      VectorOffset ChatsOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_CHAT_GROUP_GET_ACK.AddChatRoomID(builder, ChatRoomID);
    GS_CHAT_GROUP_GET_ACK.AddChats(builder, ChatsOffset);
    return GS_CHAT_GROUP_GET_ACK.EndGS_CHAT_GROUP_GET_ACK(builder);
  }

  public static void StartGS_CHAT_GROUP_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static void AddChats(FlatBufferBuilder builder, VectorOffset ChatsOffset) { builder.AddOffset(1, ChatsOffset.Value, 0); }
  /// <summary>
  /// The loop walks backwards because the builder grows toward the front, so data[0] ends up as
  /// element 0 when the vector is read.
  /// </summary>
  public static VectorOffset CreateChatsVector(FlatBufferBuilder builder, Offset<CHAT_INFO_BASE>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this call, add numElems offsets in reverse order and end the vector before StartObject
  /// runs.
  /// </summary>
  public static void StartChatsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CHAT_GROUP_GET_ACK> EndGS_CHAT_GROUP_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_GROUP_GET_ACK>(o);
  }
  public static void FinishGS_CHAT_GROUP_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_GROUP_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
