/*
 * Holds the same two-field layout as its reply counterpart, a long MailID (slot 0) and a bool
 * IsKeep (slot 1), both inline scalars. Because defaults are not written, a request with MailID 0
 * and IsKeep false ends up as an empty table. The reader then returns 0 and false for it all the
 * same.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_KEEP_SET_REQ : Table {
  public static GS_MAIL_KEEP_SET_REQ GetRootAsGS_MAIL_KEEP_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_MAIL_KEEP_SET_REQ(_bb, new GS_MAIL_KEEP_SET_REQ()); }
  public static GS_MAIL_KEEP_SET_REQ GetRootAsGS_MAIL_KEEP_SET_REQ(ByteBuffer _bb, GS_MAIL_KEEP_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_KEEP_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// When field 0 is missing, __offset yields 0 and the getter returns 0.
  /// </summary>
  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Any nonzero byte reads as true; the builder stores true as 1.
  /// </summary>
  public bool IsKeep { get { int o = __offset(6); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }

  public static Offset<GS_MAIL_KEEP_SET_REQ> CreateGS_MAIL_KEEP_SET_REQ(FlatBufferBuilder builder,
      long MailID = 0,
      bool IsKeep = false) {
    builder.StartObject(2);
    // Calling AddMailID before AddIsKeep puts the wider field first for alignment; the order can
    // change without affecting readers.
    AddMailID(builder, MailID);
    AddIsKeep(builder, IsKeep);
    return EndGS_MAIL_KEEP_SET_REQ(builder);
  }  public static void StartGS_MAIL_KEEP_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddMailID(FlatBufferBuilder builder, long MailID) { builder.AddLong(0, MailID, 0); }
  /// <summary>
  /// false is the default and is omitted from the buffer.
  /// </summary>
  public static void AddIsKeep(FlatBufferBuilder builder, bool IsKeep) { builder.AddBool(1, IsKeep, false); }
  public static Offset<GS_MAIL_KEEP_SET_REQ> EndGS_MAIL_KEEP_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_KEEP_SET_REQ>(o);
  }
  public static void FinishGS_MAIL_KEEP_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_KEEP_SET_REQ> offset) { builder.Finish(offset.Value); }
};


}
