/*
 * Reads and writes a two-field table holding a room id and a reference to a nested CHAT_INFO_BASE
 * table. The nested table must be finished in the same builder before this table is started, and
 * its offset is then passed to Create or to AddChat. Reading follows that stored offset back to
 * the child table.
 */
namespace PROTOCOL.FLATBUFFERS {

using System.Runtime.InteropServices;
using FlatBuffers;

public sealed class GS_CHAT_GROUP_SEND_ACK : Table {
  public GS_CHAT_GROUP_SEND_ACK() { }
  public static GS_CHAT_GROUP_SEND_ACK GetRootAsGS_CHAT_GROUP_SEND_ACK(ByteBuffer _bb) { return GetRootAsGS_CHAT_GROUP_SEND_ACK(_bb, new GS_CHAT_GROUP_SEND_ACK()); }
  public static GS_CHAT_GROUP_SEND_ACK GetRootAsGS_CHAT_GROUP_SEND_ACK(ByteBuffer _bb, GS_CHAT_GROUP_SEND_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_GROUP_SEND_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Each read of this property allocates a new CHAT_INFO_BASE. Calling GetChat with an instance
  /// the caller holds avoids that allocation.
  /// </summary>
  public CHAT_INFO_BASE Chat { get { return GetChat(new CHAT_INFO_BASE()); } }
  /// <summary>
  /// Returns null when the Chat field was not written. Otherwise __indirect turns the stored
  /// relative offset into the child table's absolute position.
  /// </summary>
  public CHAT_INFO_BASE GetChat(CHAT_INFO_BASE obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_CHAT_GROUP_SEND_ACK> CreateGS_CHAT_GROUP_SEND_ACK(FlatBufferBuilder builder,
      [Optional, DefaultParameterValue(0L)] long ChatRoomID,
      [Optional] Offset<CHAT_INFO_BASE> ChatOffset) {
    builder.StartObject(2);
    GS_CHAT_GROUP_SEND_ACK.AddChatRoomID(builder, ChatRoomID);
    GS_CHAT_GROUP_SEND_ACK.AddChat(builder, ChatOffset);
    return GS_CHAT_GROUP_SEND_ACK.EndGS_CHAT_GROUP_SEND_ACK(builder);
  }

  public static void StartGS_CHAT_GROUP_SEND_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static void AddChat(FlatBufferBuilder builder, Offset<CHAT_INFO_BASE> ChatOffset) { builder.AddOffset(1, ChatOffset.Value, 0); }
  public static Offset<GS_CHAT_GROUP_SEND_ACK> EndGS_CHAT_GROUP_SEND_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_GROUP_SEND_ACK>(o);
  }
  public static void FinishGS_CHAT_GROUP_SEND_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_GROUP_SEND_ACK> offset) { builder.Finish(offset.Value); }
};


}
