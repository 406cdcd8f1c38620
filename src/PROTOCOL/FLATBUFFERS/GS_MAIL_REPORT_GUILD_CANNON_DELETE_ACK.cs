/*
 * Reads and writes a FlatBuffers table with one field: a 32-bit integer, I32Result, in field slot
 * 0. A reader wraps a received buffer at its root table and reads the field from the bytes each
 * time it is accessed. A writer either calls the one-shot Create method, or calls Start,
 * AddI32Result and End in that order. It then calls Finish, which writes the root offset that
 * GetRootAs reads back.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK : Table {
  public static GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK GetRootAsGS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK(ByteBuffer _bb) { return GetRootAsGS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK(_bb, new GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK()); }
  /// <summary>
  /// The four bytes at the buffer's Position hold the root table's offset relative to Position, so
  /// adding Position gives the absolute table start. Passing obj lets one instance be reused across
  /// buffers.
  /// </summary>
  public static GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK GetRootAsGS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK(ByteBuffer _bb, GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable entry 4 maps to slot 0. A zero from __offset means the field was never written, and 0
  /// is returned, the same value the builder omits.
  /// </summary>
  public int I32Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK> CreateGS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK(FlatBufferBuilder builder,
      int i32Result = 0) {
    builder.StartObject(1);
    GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK.AddI32Result(builder, i32Result);
    return GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK.EndGS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK(builder);
  }

  public static void StartGS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// AddInt does not store the value when it equals the default 0, unless the builder forces
  /// defaults, so a result of 0 costs no space and still reads back as 0.
  /// </summary>
  public static void AddI32Result(FlatBufferBuilder builder, int i32Result) { builder.AddInt(0, i32Result, 0); }
  public static Offset<GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK> EndGS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK>(o);
  }
  public static void FinishGS_MAIL_REPORT_GUILD_CANNON_DELETE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_REPORT_GUILD_CANNON_DELETE_ACK> offset) { builder.Finish(offset.Value); }
};


}
