/*
 * Reads and writes one FlatBuffers table with two fields: an int Result in slot 0 and a reference
 * to a nested SHIP_SAIL_PAINTING_INFO table in slot 1. A receiver calls GetRootAs on a finished
 * buffer and reads fields through vtable lookups. A sender builds the nested table first, then
 * calls Create (or Start, the Add calls and End), and finally Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHIP_SAILCOLOR_ALL_SET_ACK : Table {
  public static GS_SHIP_SAILCOLOR_ALL_SET_ACK GetRootAsGS_SHIP_SAILCOLOR_ALL_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_SHIP_SAILCOLOR_ALL_SET_ACK(_bb, new GS_SHIP_SAILCOLOR_ALL_SET_ACK()); }
  /// <summary>
  /// Reads the 4-byte root offset at the buffer's current position and adds that position to reach
  /// the table start. The buffer must therefore come from Finish and be positioned at its start.
  /// </summary>
  public static GS_SHIP_SAILCOLOR_ALL_SET_ACK GetRootAsGS_SHIP_SAILCOLOR_ALL_SET_ACK(ByteBuffer _bb, GS_SHIP_SAILCOLOR_ALL_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIP_SAILCOLOR_ALL_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public SHIP_SAIL_PAINTING_INFO SailColorInfo { get { return GetSailColorInfo(new SHIP_SAIL_PAINTING_INFO()); } }
  /// <summary>
  /// __indirect follows the stored relative offset to the nested table. The method returns null
  /// when slot 1 (vtable offset 4 + 2*1 = 6) is absent, for example when the sender left the offset
  /// at its default.
  /// </summary>
  public SHIP_SAIL_PAINTING_INFO GetSailColorInfo(SHIP_SAIL_PAINTING_INFO obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_SHIP_SAILCOLOR_ALL_SET_ACK> CreateGS_SHIP_SAILCOLOR_ALL_SET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      Offset<SHIP_SAIL_PAINTING_INFO> SailColorInfoOffset = default(Offset<SHIP_SAIL_PAINTING_INFO>)) {
    builder.StartObject(2);
    // SailColorInfoOffset must come from a table finished on this same builder before StartObject,
    // because the builder cannot build a nested table while this one is open. A default offset of
    // 0 equals the default passed to AddOffset, so the field is left out.
    GS_SHIP_SAILCOLOR_ALL_SET_ACK.AddSailColorInfo(builder, SailColorInfoOffset);
    GS_SHIP_SAILCOLOR_ALL_SET_ACK.AddResult(builder, Result);
    return GS_SHIP_SAILCOLOR_ALL_SET_ACK.EndGS_SHIP_SAILCOLOR_ALL_SET_ACK(builder);
  }

  public static void StartGS_SHIP_SAILCOLOR_ALL_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddSailColorInfo(FlatBufferBuilder builder, Offset<SHIP_SAIL_PAINTING_INFO> SailColorInfoOffset) { builder.AddOffset(1, SailColorInfoOffset.Value, 0); }
  public static Offset<GS_SHIP_SAILCOLOR_ALL_SET_ACK> EndGS_SHIP_SAILCOLOR_ALL_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIP_SAILCOLOR_ALL_SET_ACK>(o);
  }
  public static void FinishGS_SHIP_SAILCOLOR_ALL_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHIP_SAILCOLOR_ALL_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
