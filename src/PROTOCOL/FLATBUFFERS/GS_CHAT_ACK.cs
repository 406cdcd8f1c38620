/*
 * Decodes and encodes a FlatBuffers table with one 64-bit Time field, using GetRootAs to read and
 * Create or Start/Add/End plus Finish to write.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHAT_ACK : Table {
  public static GS_CHAT_ACK GetRootAsGS_CHAT_ACK(ByteBuffer _bb) { return GetRootAsGS_CHAT_ACK(_bb, new GS_CHAT_ACK()); }
  public static GS_CHAT_ACK GetRootAsGS_CHAT_ACK(ByteBuffer _bb, GS_CHAT_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// A zero Time is normally not written at all, and it reads back as 0 through the missing-slot
  /// fallback.
  /// </summary>
  public long Time { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_CHAT_ACK> CreateGS_CHAT_ACK(FlatBufferBuilder builder,
      long Time = 0) {
    builder.StartObject(1);
    GS_CHAT_ACK.AddTime(builder, Time);
    return GS_CHAT_ACK.EndGS_CHAT_ACK(builder);
  }

  public static void StartGS_CHAT_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddTime(FlatBufferBuilder builder, long Time) { builder.AddLong(0, Time, 0); }
  public static Offset<GS_CHAT_ACK> EndGS_CHAT_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_ACK>(o);
  }
  public static void FinishGS_CHAT_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_ACK> offset) { builder.Finish(offset.Value); }
};


}
