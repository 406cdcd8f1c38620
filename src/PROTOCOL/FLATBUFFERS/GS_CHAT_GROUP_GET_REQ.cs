/*
 * Reads and writes a four-field request table in a FlatBuffers buffer: a room id, a start id, a
 * count and a first id. Reading starts at GetRootAs, which binds an instance to the root table,
 * and each property then finds its field through the table's vtable. Writing uses
 * CreateGS_CHAT_GROUP_GET_REQ, or Start, the Add calls and End in that order, followed by Finish
 * to record the root.
 */
namespace PROTOCOL.FLATBUFFERS {

using FlatBuffers;

public sealed class GS_CHAT_GROUP_GET_REQ : Table {
  public GS_CHAT_GROUP_GET_REQ() { }
  public static GS_CHAT_GROUP_GET_REQ GetRootAsGS_CHAT_GROUP_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_CHAT_GROUP_GET_REQ(_bb, new GS_CHAT_GROUP_GET_REQ()); }
  /// <summary>
  /// The int at the buffer's Position is the root table's offset relative to that Position, so
  /// adding Position gives its absolute start. Passing obj lets a caller reuse one instance instead
  /// of allocating a new one.
  /// </summary>
  public static GS_CHAT_GROUP_GET_REQ GetRootAsGS_CHAT_GROUP_GET_REQ(ByteBuffer _bb, GS_CHAT_GROUP_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_GROUP_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Field slot n is found at vtable offset 4 + 2n, so slot 0 is read at 4 and ChatCount (slot 2)
  /// at 8. A field that is absent gives offset 0, and the getter then returns 0.
  /// </summary>
  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long StartChatID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ChatCount { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long FirstChatID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CHAT_GROUP_GET_REQ> CreateGS_CHAT_GROUP_GET_REQ(FlatBufferBuilder builder,
      long ChatRoomID = 0,
      long StartChatID = 0,
      int ChatCount = 0,
      long FirstChatID = 0) {
    // The three 8-byte longs are added before the 4-byte int so that alignment padding stays
    // small. The order of the Add calls does not change which slot each field lands in.
    builder.StartObject(4);
    GS_CHAT_GROUP_GET_REQ.AddFirstChatID(builder, FirstChatID);
    GS_CHAT_GROUP_GET_REQ.AddStartChatID(builder, StartChatID);
    GS_CHAT_GROUP_GET_REQ.AddChatRoomID(builder, ChatRoomID);
    GS_CHAT_GROUP_GET_REQ.AddChatCount(builder, ChatCount);
    return GS_CHAT_GROUP_GET_REQ.EndGS_CHAT_GROUP_GET_REQ(builder);
  }

  public static void StartGS_CHAT_GROUP_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
  /// <summary>
  /// A value equal to the default 0 is not written, and the getter returns 0 for a missing field,
  /// so both cases read back the same.
  /// </summary>
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static void AddStartChatID(FlatBufferBuilder builder, long StartChatID) { builder.AddLong(1, StartChatID, 0); }
  public static void AddChatCount(FlatBufferBuilder builder, int ChatCount) { builder.AddInt(2, ChatCount, 0); }
  public static void AddFirstChatID(FlatBufferBuilder builder, long FirstChatID) { builder.AddLong(3, FirstChatID, 0); }
  public static Offset<GS_CHAT_GROUP_GET_REQ> EndGS_CHAT_GROUP_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_GROUP_GET_REQ>(o);
  }
  public static void FinishGS_CHAT_GROUP_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_GROUP_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
