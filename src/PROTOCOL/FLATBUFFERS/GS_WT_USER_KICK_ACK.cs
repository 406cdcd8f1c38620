/*
 * Serializes a FlatBuffers table of two short fields and reads them back in place from a
 * ByteBuffer. The builder omits values equal to 0, and the getters return 0 for absent slots. A
 * zero field therefore costs no bytes yet reads back the same.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WT_USER_KICK_ACK : Table {
  public static GS_WT_USER_KICK_ACK GetRootAsGS_WT_USER_KICK_ACK(ByteBuffer _bb) { return GetRootAsGS_WT_USER_KICK_ACK(_bb, new GS_WT_USER_KICK_ACK()); }
  /// <summary>
  /// The root offset is relative to the buffer's Position, so a buffer holding other bytes before
  /// the message still resolves to the right table.
  /// </summary>
  public static GS_WT_USER_KICK_ACK GetRootAsGS_WT_USER_KICK_ACK(ByteBuffer _bb, GS_WT_USER_KICK_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WT_USER_KICK_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public short KickType { get { int o = __offset(4); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short ReloginStatus { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_WT_USER_KICK_ACK> CreateGS_WT_USER_KICK_ACK(FlatBufferBuilder builder,
      short kickType = 0,
      short reloginStatus = 0) {
    builder.StartObject(2);
    // Both fields are shorts, so this order only changes the layout inside the table, not what
    // either getter returns.
    GS_WT_USER_KICK_ACK.AddReloginStatus(builder, reloginStatus);
    GS_WT_USER_KICK_ACK.AddKickType(builder, kickType);
    return GS_WT_USER_KICK_ACK.EndGS_WT_USER_KICK_ACK(builder);
  }

  public static void StartGS_WT_USER_KICK_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddKickType(FlatBufferBuilder builder, short kickType) { builder.AddShort(0, kickType, 0); }
  public static void AddReloginStatus(FlatBufferBuilder builder, short reloginStatus) { builder.AddShort(1, reloginStatus, 0); }
  public static Offset<GS_WT_USER_KICK_ACK> EndGS_WT_USER_KICK_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WT_USER_KICK_ACK>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsGS_WT_USER_KICK_ACK reads from the start of the finished
  /// data.
  /// </summary>
  public static void FinishGS_WT_USER_KICK_ACKBuffer(FlatBufferBuilder builder, Offset<GS_WT_USER_KICK_ACK> offset) { builder.Finish(offset.Value); }
};


}
