/*
 * Reads and writes a reply table with an int result, two short sender coordinates and a reference
 * to a nested CHAT_INFO_BASE table. The nested table is written into the same builder first, and
 * its offset is handed to CreateGS_CHAT_GUILD_SEND_ACK or to AddChatInfo. Reading resolves it with
 * __indirect and returns null when it was left out. Scalars equal to 0 are not stored and read
 * back as 0.
 */
namespace PROTOCOL.FLATBUFFERS {

using System.Runtime.InteropServices;
using FlatBuffers;

public sealed class GS_CHAT_GUILD_SEND_ACK : Table {
  public GS_CHAT_GUILD_SEND_ACK() { }
  public static GS_CHAT_GUILD_SEND_ACK GetRootAsGS_CHAT_GUILD_SEND_ACK(ByteBuffer _bb) { return GetRootAsGS_CHAT_GUILD_SEND_ACK(_bb, new GS_CHAT_GUILD_SEND_ACK()); }
  public static GS_CHAT_GUILD_SEND_ACK GetRootAsGS_CHAT_GUILD_SEND_ACK(ByteBuffer _bb, GS_CHAT_GUILD_SEND_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_GUILD_SEND_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short SenderPosX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short SenderPosY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Allocates a fresh CHAT_INFO_BASE on each access; in loops, call GetChatInfo with an instance
  /// you keep.
  /// </summary>
  public CHAT_INFO_BASE ChatInfo { get { return GetChatInfo(new CHAT_INFO_BASE()); } }
  /// <summary>
  /// This is slot 3, read at vtable offset 10, and it returns null when the offset was not written.
  /// </summary>
  public CHAT_INFO_BASE GetChatInfo(CHAT_INFO_BASE obj) { int o = __offset(10); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_CHAT_GUILD_SEND_ACK> CreateGS_CHAT_GUILD_SEND_ACK(FlatBufferBuilder builder,
      [Optional, DefaultParameterValue(0)] int Result,
      [Optional, DefaultParameterValue((short)0)] short SenderPosX,
      [Optional, DefaultParameterValue((short)0)] short SenderPosY,
      [Optional] Offset<CHAT_INFO_BASE> ChatInfoOffset) {
    // The 4-byte offset and the int come before the two 2-byte shorts so alignment padding stays
    // small. Adding Y before X changes only the layout, not which slot each value lands in.
    builder.StartObject(4);
    GS_CHAT_GUILD_SEND_ACK.AddChatInfo(builder, ChatInfoOffset);
    GS_CHAT_GUILD_SEND_ACK.AddResult(builder, Result);
    GS_CHAT_GUILD_SEND_ACK.AddSenderPosY(builder, SenderPosY);
    GS_CHAT_GUILD_SEND_ACK.AddSenderPosX(builder, SenderPosX);
    return GS_CHAT_GUILD_SEND_ACK.EndGS_CHAT_GUILD_SEND_ACK(builder);
  }

  public static void StartGS_CHAT_GUILD_SEND_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  /// <summary>
  /// SenderPosX is slot 1 and SenderPosY is slot 2, read at vtable offsets 6 and 8.
  /// </summary>
  public static void AddSenderPosX(FlatBufferBuilder builder, short SenderPosX) { builder.AddShort(1, SenderPosX, 0); }
  public static void AddSenderPosY(FlatBufferBuilder builder, short SenderPosY) { builder.AddShort(2, SenderPosY, 0); }
  public static void AddChatInfo(FlatBufferBuilder builder, Offset<CHAT_INFO_BASE> ChatInfoOffset) { builder.AddOffset(3, ChatInfoOffset.Value, 0); }
  public static Offset<GS_CHAT_GUILD_SEND_ACK> EndGS_CHAT_GUILD_SEND_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_GUILD_SEND_ACK>(o);
  }
  public static void FinishGS_CHAT_GUILD_SEND_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_GUILD_SEND_ACK> offset) { builder.Finish(offset.Value); }
};


}
