/*
 * Maps a FlatBuffers table with two scalar fields: a 64-bit MailID in slot 0 and a bool IsKeep in
 * slot 1. Readers get default values (0 and false) for any field the sender did not write, so an
 * absent field looks the same as one set to its default. Create writes both fields in a single
 * call; otherwise use Start, the Add methods, End and then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_KEEP_SET_ACK : Table {
  public static GS_MAIL_KEEP_SET_ACK GetRootAsGS_MAIL_KEEP_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_MAIL_KEEP_SET_ACK(_bb, new GS_MAIL_KEEP_SET_ACK()); }
  public static GS_MAIL_KEEP_SET_ACK GetRootAsGS_MAIL_KEEP_SET_ACK(ByteBuffer _bb, GS_MAIL_KEEP_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_KEEP_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable entry 4 is slot 0; the long is read straight from the table at o + bb_pos.
  /// </summary>
  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Vtable entry 6 is slot 1; the stored byte counts as true when it is nonzero.
  /// </summary>
  public bool IsKeep { get { int o = __offset(6); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }

  public static Offset<GS_MAIL_KEEP_SET_ACK> CreateGS_MAIL_KEEP_SET_ACK(FlatBufferBuilder builder,
      long MailID = 0,
      bool IsKeep = false) {
    builder.StartObject(2);
    // The 8-byte field is added before the 1-byte one, which keeps alignment padding small; the
    // slot numbers decide where readers find each field, not the call order.
    AddMailID(builder, MailID);
    AddIsKeep(builder, IsKeep);
    return EndGS_MAIL_KEEP_SET_ACK(builder);
  }  public static void StartGS_MAIL_KEEP_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  /// <summary>
  /// A MailID of 0 equals the default and is skipped, so the table stays smaller.
  /// </summary>
  public static void AddMailID(FlatBufferBuilder builder, long MailID) { builder.AddLong(0, MailID, 0); }
  public static void AddIsKeep(FlatBufferBuilder builder, bool IsKeep) { builder.AddBool(1, IsKeep, false); }
  public static Offset<GS_MAIL_KEEP_SET_ACK> EndGS_MAIL_KEEP_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_KEEP_SET_ACK>(o);
  }
  public static void FinishGS_MAIL_KEEP_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_KEEP_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
