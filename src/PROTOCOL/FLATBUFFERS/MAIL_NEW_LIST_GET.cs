// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Holds a vector of nested MAILTITLE tables plus an int; each title is reached through a 4-byte
/// uoffset stored in the vector.
/// </summary>
public sealed class GS_MAIL_NEW_LIST_GET_ACK : Table {
  public static GS_MAIL_NEW_LIST_GET_ACK GetRootAsGS_MAIL_NEW_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_MAIL_NEW_LIST_GET_ACK(_bb, new GS_MAIL_NEW_LIST_GET_ACK()); }
  public static GS_MAIL_NEW_LIST_GET_ACK GetRootAsGS_MAIL_NEW_LIST_GET_ACK(ByteBuffer _bb, GS_MAIL_NEW_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_NEW_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public MAILTITLE GetTitles(int j) { return GetTitles(new MAILTITLE(), j); }
  /// <summary>
  /// __vector(o) gives the start of the element data. Element j is the uoffset at start + j × 4,
  /// and __indirect follows it to the MAILTITLE table: j = 2 reads at start + 8. The method does
  /// not check j, so callers keep it below TitlesLength. It returns null when the field is absent,
  /// and it re-points obj rather than copying.
  /// </summary>
  public MAILTITLE GetTitles(MAILTITLE obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// Returns 0 both for an absent field and for an empty vector, so the two cases cannot be told
  /// apart here.
  /// </summary>
  public int TitlesLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  public int NewCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  /// <summary>
  /// TitlesOffset must already be built, through CreateTitlesVector or the Start/End pair, before
  /// this call, because the builder cannot start a vector while an object is open. The default
  /// VectorOffset (value 0) equals AddOffset's default, so the field is then left out.
  /// </summary>
  public static Offset<GS_MAIL_NEW_LIST_GET_ACK> CreateGS_MAIL_NEW_LIST_GET_ACK(FlatBufferBuilder builder,
      VectorOffset TitlesOffset = default(VectorOffset),
      int NewCount = 0) {
    builder.StartObject(2);
    // The int and the offset are both 4 bytes wide, so this order changes no padding.
    GS_MAIL_NEW_LIST_GET_ACK.AddNewCount(builder, NewCount);
    GS_MAIL_NEW_LIST_GET_ACK.AddTitles(builder, TitlesOffset);
    return GS_MAIL_NEW_LIST_GET_ACK.EndGS_MAIL_NEW_LIST_GET_ACK(builder);
  }

  public static void StartGS_MAIL_NEW_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddTitles(FlatBufferBuilder builder, VectorOffset TitlesOffset) { builder.AddOffset(0, TitlesOffset.Value, 0); }
  /// <summary>
  /// StartVector(4, n, 4) reserves n 4-byte elements at 4-byte alignment. The builder writes back
  /// to front, so the loop adds data from last to first, and data[0] ends up at index 0. Each
  /// MAILTITLE must be finished before this vector is started.
  /// </summary>
  public static VectorOffset CreateTitlesVector(FlatBufferBuilder builder, Offset<MAILTITLE>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Manual form: after this, the caller adds numElems offsets in reverse order itself and then
  /// calls builder.EndVector to get the VectorOffset.
  /// </summary>
  public static void StartTitlesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddNewCount(FlatBufferBuilder builder, int NewCount) { builder.AddInt(1, NewCount, 0); }
  public static Offset<GS_MAIL_NEW_LIST_GET_ACK> EndGS_MAIL_NEW_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_NEW_LIST_GET_ACK>(o);
  }
  public static void FinishGS_MAIL_NEW_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_NEW_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};




/// <summary>
/// A request with a 64-bit pivot ID and a 32-bit count; both read as 0 when absent.
/// </summary>
public sealed class GS_MAIL_NEW_LIST_GET_REQ : Table {
  public static GS_MAIL_NEW_LIST_GET_REQ GetRootAsGS_MAIL_NEW_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_MAIL_NEW_LIST_GET_REQ(_bb, new GS_MAIL_NEW_LIST_GET_REQ()); }
  public static GS_MAIL_NEW_LIST_GET_REQ GetRootAsGS_MAIL_NEW_LIST_GET_REQ(ByteBuffer _bb, GS_MAIL_NEW_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_NEW_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long PivotMailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int MailCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_MAIL_NEW_LIST_GET_REQ> CreateGS_MAIL_NEW_LIST_GET_REQ(FlatBufferBuilder builder,
      long PivotMailID = 0,
      int MailCount = 0) {
    builder.StartObject(2);
    // The long is added before the int so that the 8-byte value is aligned with the least padding.
    GS_MAIL_NEW_LIST_GET_REQ.AddPivotMailID(builder, PivotMailID);
    GS_MAIL_NEW_LIST_GET_REQ.AddMailCount(builder, MailCount);
    return GS_MAIL_NEW_LIST_GET_REQ.EndGS_MAIL_NEW_LIST_GET_REQ(builder);
  }

  public static void StartGS_MAIL_NEW_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  /// <summary>
  /// In this type PivotMailID is slot 0 (offset 4), while GS_MAIL_LIST_GET_REQ puts it in slot 1;
  /// each table has its own slot layout, and only the matching reader class decodes it.
  /// </summary>
  public static void AddPivotMailID(FlatBufferBuilder builder, long PivotMailID) { builder.AddLong(0, PivotMailID, 0); }
  public static void AddMailCount(FlatBufferBuilder builder, int MailCount) { builder.AddInt(1, MailCount, 0); }
  public static Offset<GS_MAIL_NEW_LIST_GET_REQ> EndGS_MAIL_NEW_LIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_NEW_LIST_GET_REQ>(o);
  }
  public static void FinishGS_MAIL_NEW_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_NEW_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};




/// <summary>
/// Carries one nested MAILTITLE table plus a count, an ID and a flag.
/// </summary>
public sealed class GS_MAIL_NEW_NFY : Table {
  public static GS_MAIL_NEW_NFY GetRootAsGS_MAIL_NEW_NFY(ByteBuffer _bb) { return GetRootAsGS_MAIL_NEW_NFY(_bb, new GS_MAIL_NEW_NFY()); }
  public static GS_MAIL_NEW_NFY GetRootAsGS_MAIL_NEW_NFY(ByteBuffer _bb, GS_MAIL_NEW_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_NEW_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public MAILTITLE Title { get { return GetTitle(new MAILTITLE()); } }
  /// <summary>
  /// The field holds a uoffset rather than the table itself; __indirect(o + bb_pos) follows it to
  /// the nested MAILTITLE. When the field is absent the method returns null, which the Title
  /// property passes on.
  /// </summary>
  public MAILTITLE GetTitle(MAILTITLE obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public int NewCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long MailID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Stored as a byte; any nonzero value reads as true, and an absent field reads as false.
  /// </summary>
  public bool AutoReplay { get { int o = __offset(10); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }

  public static Offset<GS_MAIL_NEW_NFY> CreateGS_MAIL_NEW_NFY(FlatBufferBuilder builder,
      Offset<MAILTITLE> TitleOffset = default(Offset<MAILTITLE>),
      int NewCount = 0,
      long MailID = 0,
      bool AutoReplay = false) {
    builder.StartObject(4);
    // Fields go from widest to narrowest: the 8-byte MailID, then the 4-byte int and offset, and
    // the 1-byte bool last.
    GS_MAIL_NEW_NFY.AddMailID(builder, MailID);
    GS_MAIL_NEW_NFY.AddNewCount(builder, NewCount);
    // TitleOffset must point to a MAILTITLE finished before StartObject was called; the default
    // offset 0 leaves the field out, and Title then reads null.
    GS_MAIL_NEW_NFY.AddTitle(builder, TitleOffset);
    GS_MAIL_NEW_NFY.AddAutoReplay(builder, AutoReplay);
    return GS_MAIL_NEW_NFY.EndGS_MAIL_NEW_NFY(builder);
  }

  public static void StartGS_MAIL_NEW_NFY(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddTitle(FlatBufferBuilder builder, Offset<MAILTITLE> TitleOffset) { builder.AddOffset(0, TitleOffset.Value, 0); }
  public static void AddNewCount(FlatBufferBuilder builder, int NewCount) { builder.AddInt(1, NewCount, 0); }
  /// <summary>
  /// Slot 2 pairs with __offset(8) in MailID; AutoReplay's slot 3 pairs with offset 10.
  /// </summary>
  public static void AddMailID(FlatBufferBuilder builder, long MailID) { builder.AddLong(2, MailID, 0); }
  public static void AddAutoReplay(FlatBufferBuilder builder, bool AutoReplay) { builder.AddBool(3, AutoReplay, false); }
  public static Offset<GS_MAIL_NEW_NFY> EndGS_MAIL_NEW_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_NEW_NFY>(o);
  }
  public static void FinishGS_MAIL_NEW_NFYBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_NEW_NFY> offset) { builder.Finish(offset.Value); }
};


}
