/*
 * Reads and writes a small request table holding a starting chat id and a count. Reading uses the
 * usual GetRootAs entry point; writing uses Create, or Start, the Add calls, End and Finish.
 */
namespace PROTOCOL.FLATBUFFERS {

using FlatBuffers;

public sealed class GS_CHAT_GUILD_GET_REQ : Table {
  public GS_CHAT_GUILD_GET_REQ() { }
  public static GS_CHAT_GUILD_GET_REQ GetRootAsGS_CHAT_GUILD_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_CHAT_GUILD_GET_REQ(_bb, new GS_CHAT_GUILD_GET_REQ()); }
  public static GS_CHAT_GUILD_GET_REQ GetRootAsGS_CHAT_GUILD_GET_REQ(ByteBuffer _bb, GS_CHAT_GUILD_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_GUILD_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// This is slot 0, read at vtable offset 4. When the field is missing, as it is whenever 0 was
  /// written, the value reads as 0.
  /// </summary>
  public long FromChatID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ChatCnt { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_CHAT_GUILD_GET_REQ> CreateGS_CHAT_GUILD_GET_REQ(FlatBufferBuilder builder,
      long FromChatID = 0,
      int ChatCnt = 0) {
    // The long is added before the int so the 8-byte value is aligned with the least padding.
    builder.StartObject(2);
    GS_CHAT_GUILD_GET_REQ.AddFromChatID(builder, FromChatID);
    GS_CHAT_GUILD_GET_REQ.AddChatCnt(builder, ChatCnt);
    return GS_CHAT_GUILD_GET_REQ.EndGS_CHAT_GUILD_GET_REQ(builder);
  }

  public static void StartGS_CHAT_GUILD_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddFromChatID(FlatBufferBuilder builder, long FromChatID) { builder.AddLong(0, FromChatID, 0); }
  public static void AddChatCnt(FlatBufferBuilder builder, int ChatCnt) { builder.AddInt(1, ChatCnt, 0); }
  public static Offset<GS_CHAT_GUILD_GET_REQ> EndGS_CHAT_GUILD_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_GUILD_GET_REQ>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAsGS_CHAT_GUILD_GET_REQ later reads back from the
  /// buffer's Position.
  /// </summary>
  public static void FinishGS_CHAT_GUILD_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_GUILD_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
