// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Reads and builds a table of four scalar fields; the accessors read straight from the shared
/// ByteBuffer at bb_pos, which __init sets, so an instance is only usable after GetRoot or __init.
/// </summary>
public sealed class GS_MAIL_LIST_GET_REQ : Table {
  public static GS_MAIL_LIST_GET_REQ GetRootAsGS_MAIL_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_MAIL_LIST_GET_REQ(_bb, new GS_MAIL_LIST_GET_REQ()); }
  public static GS_MAIL_LIST_GET_REQ GetRootAsGS_MAIL_LIST_GET_REQ(ByteBuffer _bb, GS_MAIL_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset(4) looks up vtable slot 0 (offset = 4 + 2 × slot index); it returns 0 when the field
  /// was not written, and the getter then falls back to 0.
  /// </summary>
  public byte Category { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public long PivotMailID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte MailCount { get { int o = __offset(8); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  /// <summary>
  /// The bool is stored as one byte, and any nonzero byte reads as true.
  /// </summary>
  public bool IsFirst { get { int o = __offset(10); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }

  public static Offset<GS_MAIL_LIST_GET_REQ> CreateGS_MAIL_LIST_GET_REQ(FlatBufferBuilder builder,
      byte Category = 0,
      long PivotMailID = 0,
      byte MailCount = 0,
      bool IsFirst = false) {
    // Fields are added largest first (the 8-byte long, then the 1-byte values) so the builder
    // needs less alignment padding; the slot numbers, not this order, decide where the reader
    // finds each field.
    builder.StartObject(4);
    GS_MAIL_LIST_GET_REQ.AddPivotMailID(builder, PivotMailID);
    GS_MAIL_LIST_GET_REQ.AddIsFirst(builder, IsFirst);
    GS_MAIL_LIST_GET_REQ.AddMailCount(builder, MailCount);
    GS_MAIL_LIST_GET_REQ.AddCategory(builder, Category);
    return GS_MAIL_LIST_GET_REQ.EndGS_MAIL_LIST_GET_REQ(builder);
  }

  public static void StartGS_MAIL_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddCategory(FlatBufferBuilder builder, byte Category) { builder.AddByte(0, Category, 0); }
  /// <summary>
  /// Slot 1 pairs with the vtable offset 6 read by PivotMailID; a value equal to the default 0 is
  /// normally not written, and the reader then returns 0 anyway.
  /// </summary>
  public static void AddPivotMailID(FlatBufferBuilder builder, long PivotMailID) { builder.AddLong(1, PivotMailID, 0); }
  public static void AddMailCount(FlatBufferBuilder builder, byte MailCount) { builder.AddByte(2, MailCount, 0); }
  public static void AddIsFirst(FlatBufferBuilder builder, bool IsFirst) { builder.AddBool(3, IsFirst, false); }
  public static Offset<GS_MAIL_LIST_GET_REQ> EndGS_MAIL_LIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_LIST_GET_REQ>(o);
  }
  public static void FinishGS_MAIL_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
