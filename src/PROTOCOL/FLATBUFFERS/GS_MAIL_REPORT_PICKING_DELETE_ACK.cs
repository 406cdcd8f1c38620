/*
 * Writes and reads a FlatBuffers table that has no fields, leaving only an empty table behind a
 * root offset. Building goes Start, End, Finish, and reading goes through GetRootAs.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_REPORT_PICKING_DELETE_ACK : Table {
  public static GS_MAIL_REPORT_PICKING_DELETE_ACK GetRootAsGS_MAIL_REPORT_PICKING_DELETE_ACK(ByteBuffer _bb) { return GetRootAsGS_MAIL_REPORT_PICKING_DELETE_ACK(_bb, new GS_MAIL_REPORT_PICKING_DELETE_ACK()); }
  /// <summary>
  /// Adds the root offset found at Position to Position to locate the table, and initialises the
  /// caller's obj in place.
  /// </summary>
  public static GS_MAIL_REPORT_PICKING_DELETE_ACK GetRootAsGS_MAIL_REPORT_PICKING_DELETE_ACK(ByteBuffer _bb, GS_MAIL_REPORT_PICKING_DELETE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_REPORT_PICKING_DELETE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// No slots are reserved, so nothing is added before End.
  /// </summary>
  public static void StartGS_MAIL_REPORT_PICKING_DELETE_ACK(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_MAIL_REPORT_PICKING_DELETE_ACK> EndGS_MAIL_REPORT_PICKING_DELETE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_REPORT_PICKING_DELETE_ACK>(o);
  }
  public static void FinishGS_MAIL_REPORT_PICKING_DELETE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_REPORT_PICKING_DELETE_ACK> offset) { builder.Finish(offset.Value); }
};


}
