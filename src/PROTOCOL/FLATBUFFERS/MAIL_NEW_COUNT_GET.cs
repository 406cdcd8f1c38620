// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// An empty table: a message whose only content is its type, built by
/// StartGS_MAIL_NEW_COUNT_GET_REQ, EndGS_MAIL_NEW_COUNT_GET_REQ and then
/// FinishGS_MAIL_NEW_COUNT_GET_REQBuffer, in that order.
/// </summary>
public sealed class GS_MAIL_NEW_COUNT_GET_REQ : Table {
  public static GS_MAIL_NEW_COUNT_GET_REQ GetRootAsGS_MAIL_NEW_COUNT_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_MAIL_NEW_COUNT_GET_REQ(_bb, new GS_MAIL_NEW_COUNT_GET_REQ()); }
  /// <summary>
  /// The root uoffset stored at the buffer's Position is relative to that position, so adding
  /// Position gives the absolute table start: with Position 0 and a stored 12, the table begins at
  /// byte 12. Passing an existing obj reuses it instead of allocating.
  /// </summary>
  public static GS_MAIL_NEW_COUNT_GET_REQ GetRootAsGS_MAIL_NEW_COUNT_GET_REQ(ByteBuffer _bb, GS_MAIL_NEW_COUNT_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_NEW_COUNT_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }


  /// <summary>
  /// StartObject(0) reserves no field slots, so no Add call may come between this and End.
  /// </summary>
  public static void StartGS_MAIL_NEW_COUNT_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_MAIL_NEW_COUNT_GET_REQ> EndGS_MAIL_NEW_COUNT_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_NEW_COUNT_GET_REQ>(o);
  }
  public static void FinishGS_MAIL_NEW_COUNT_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_NEW_COUNT_GET_REQ> offset) { builder.Finish(offset.Value); }
};




/// <summary>
/// Carries three 32-bit counts; each getter returns 0 when its field is absent.
/// </summary>
public sealed class GS_MAIL_NEW_COUNT_NFY : Table {
  public static GS_MAIL_NEW_COUNT_NFY GetRootAsGS_MAIL_NEW_COUNT_NFY(ByteBuffer _bb) { return GetRootAsGS_MAIL_NEW_COUNT_NFY(_bb, new GS_MAIL_NEW_COUNT_NFY()); }
  public static GS_MAIL_NEW_COUNT_NFY GetRootAsGS_MAIL_NEW_COUNT_NFY(ByteBuffer _bb, GS_MAIL_NEW_COUNT_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_NEW_COUNT_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Because absent reads as 0 and the builder normally skips values equal to the default 0, a zero
  /// count costs no bytes and still reads back as 0.
  /// </summary>
  public int CountReport { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CountMessage { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CountNotice { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_MAIL_NEW_COUNT_NFY> CreateGS_MAIL_NEW_COUNT_NFY(FlatBufferBuilder builder,
      int CountReport = 0,
      int CountMessage = 0,
      int CountNotice = 0) {
    // All three fields are 4-byte ints, so the add order does not affect padding; it only runs in
    // reverse of the slot order.
    builder.StartObject(3);
    GS_MAIL_NEW_COUNT_NFY.AddCountNotice(builder, CountNotice);
    GS_MAIL_NEW_COUNT_NFY.AddCountMessage(builder, CountMessage);
    GS_MAIL_NEW_COUNT_NFY.AddCountReport(builder, CountReport);
    return GS_MAIL_NEW_COUNT_NFY.EndGS_MAIL_NEW_COUNT_NFY(builder);
  }

  public static void StartGS_MAIL_NEW_COUNT_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  /// <summary>
  /// Slot 0 here matches __offset(4) in CountReport; slots 1 and 2 match offsets 6 and 8.
  /// </summary>
  public static void AddCountReport(FlatBufferBuilder builder, int CountReport) { builder.AddInt(0, CountReport, 0); }
  public static void AddCountMessage(FlatBufferBuilder builder, int CountMessage) { builder.AddInt(1, CountMessage, 0); }
  public static void AddCountNotice(FlatBufferBuilder builder, int CountNotice) { builder.AddInt(2, CountNotice, 0); }
  public static Offset<GS_MAIL_NEW_COUNT_NFY> EndGS_MAIL_NEW_COUNT_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_NEW_COUNT_NFY>(o);
  }
  public static void FinishGS_MAIL_NEW_COUNT_NFYBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_NEW_COUNT_NFY> offset) { builder.Finish(offset.Value); }
};


}
