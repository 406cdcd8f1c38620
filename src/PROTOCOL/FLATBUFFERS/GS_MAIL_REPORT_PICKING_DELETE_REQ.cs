/*
 * Builds and parses a FlatBuffers table with no fields, so the encoded message is just an empty
 * table and its root offset. Writers call Start, End and Finish in order, and readers call
 * GetRootAs.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_REPORT_PICKING_DELETE_REQ : Table {
  public static GS_MAIL_REPORT_PICKING_DELETE_REQ GetRootAsGS_MAIL_REPORT_PICKING_DELETE_REQ(ByteBuffer _bb) { return GetRootAsGS_MAIL_REPORT_PICKING_DELETE_REQ(_bb, new GS_MAIL_REPORT_PICKING_DELETE_REQ()); }
  /// <summary>
  /// Finds the table by adding the four-byte root offset at Position to Position, reusing obj
  /// instead of allocating.
  /// </summary>
  public static GS_MAIL_REPORT_PICKING_DELETE_REQ GetRootAsGS_MAIL_REPORT_PICKING_DELETE_REQ(ByteBuffer _bb, GS_MAIL_REPORT_PICKING_DELETE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_REPORT_PICKING_DELETE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// StartObject(0) gives a vtable with no slots, so this table has nothing to add or read.
  /// </summary>
  public static void StartGS_MAIL_REPORT_PICKING_DELETE_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_MAIL_REPORT_PICKING_DELETE_REQ> EndGS_MAIL_REPORT_PICKING_DELETE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_REPORT_PICKING_DELETE_REQ>(o);
  }
  public static void FinishGS_MAIL_REPORT_PICKING_DELETE_REQBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_REPORT_PICKING_DELETE_REQ> offset) { builder.Finish(offset.Value); }
};


}
