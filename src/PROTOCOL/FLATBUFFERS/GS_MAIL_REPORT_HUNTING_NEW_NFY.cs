/*
 * Reads and writes a FlatBuffers table with a 64-bit MailID in slot 0 and, in slot 1, an offset to
 * a MAILCONTENTS_HUNTING table. The nested table must be ended before Start or Create begins this
 * one, since the builder keeps only one object open. Readers take MailID from the table and follow
 * the offset to reach the nested contents.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_REPORT_HUNTING_NEW_NFY : Table {
  public static GS_MAIL_REPORT_HUNTING_NEW_NFY GetRootAsGS_MAIL_REPORT_HUNTING_NEW_NFY(ByteBuffer _bb) { return GetRootAsGS_MAIL_REPORT_HUNTING_NEW_NFY(_bb, new GS_MAIL_REPORT_HUNTING_NEW_NFY()); }
  public static GS_MAIL_REPORT_HUNTING_NEW_NFY GetRootAsGS_MAIL_REPORT_HUNTING_NEW_NFY(ByteBuffer _bb, GS_MAIL_REPORT_HUNTING_NEW_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_REPORT_HUNTING_NEW_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 when the field is absent, the same value the builder omits.
  /// </summary>
  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Creates a fresh wrapper each time. GetContents with a reused object avoids that allocation.
  /// </summary>
  public MAILCONTENTS_HUNTING Contents { get { return GetContents(new MAILCONTENTS_HUNTING()); } }
  /// <summary>
  /// Slot 1 is vtable entry 6. Null is returned when no contents offset was written.
  /// </summary>
  public MAILCONTENTS_HUNTING GetContents(MAILCONTENTS_HUNTING obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_MAIL_REPORT_HUNTING_NEW_NFY> CreateGS_MAIL_REPORT_HUNTING_NEW_NFY(FlatBufferBuilder builder,
      long MailID = 0,
      Offset<MAILCONTENTS_HUNTING> ContentsOffset = default(Offset<MAILCONTENTS_HUNTING>)) {
    builder.StartObject(2);
    GS_MAIL_REPORT_HUNTING_NEW_NFY.AddMailID(builder, MailID);
    GS_MAIL_REPORT_HUNTING_NEW_NFY.AddContents(builder, ContentsOffset);
    return GS_MAIL_REPORT_HUNTING_NEW_NFY.EndGS_MAIL_REPORT_HUNTING_NEW_NFY(builder);
  }

  public static void StartGS_MAIL_REPORT_HUNTING_NEW_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
  /// <summary>
  /// A MailID equal to 0 is skipped unless the builder forces defaults.
  /// </summary>
  public static void AddMailID(FlatBufferBuilder builder, long MailID) { builder.AddLong(0, MailID, 0); }
  /// <summary>
  /// An offset of 0, which is the default, leaves the field out so Contents later reads as null.
  /// </summary>
  public static void AddContents(FlatBufferBuilder builder, Offset<MAILCONTENTS_HUNTING> ContentsOffset) { builder.AddOffset(1, ContentsOffset.Value, 0); }
  public static Offset<GS_MAIL_REPORT_HUNTING_NEW_NFY> EndGS_MAIL_REPORT_HUNTING_NEW_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_REPORT_HUNTING_NEW_NFY>(o);
  }
  public static void FinishGS_MAIL_REPORT_HUNTING_NEW_NFYBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_REPORT_HUNTING_NEW_NFY> offset) { builder.Finish(offset.Value); }
};


}
