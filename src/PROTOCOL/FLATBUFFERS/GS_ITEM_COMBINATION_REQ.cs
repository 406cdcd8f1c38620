/*
 * Reads and writes a two-int FlatBuffers table holding a combination kind and count. Create wraps
 * Start, both Add calls and End, and FinishGS_ITEM_COMBINATION_REQBuffer then marks the table as
 * the buffer's root.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_ITEM_COMBINATION_REQ : Table {
  public static GS_ITEM_COMBINATION_REQ GetRootAsGS_ITEM_COMBINATION_REQ(ByteBuffer _bb) { return GetRootAsGS_ITEM_COMBINATION_REQ(_bb, new GS_ITEM_COMBINATION_REQ()); }
  public static GS_ITEM_COMBINATION_REQ GetRootAsGS_ITEM_COMBINATION_REQ(ByteBuffer _bb, GS_ITEM_COMBINATION_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_ITEM_COMBINATION_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CombKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 6 is field id 1, the same id that AddCombCount writes; a count that was never written
  /// reads as 0.
  /// </summary>
  public int CombCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_ITEM_COMBINATION_REQ> CreateGS_ITEM_COMBINATION_REQ(FlatBufferBuilder builder,
      int CombKind = 0,
      int CombCount = 0) {
    // Both Add calls must come between StartObject and EndObject; the builder rejects an attempt
    // to start another object inside that span.
    builder.StartObject(2);
    GS_ITEM_COMBINATION_REQ.AddCombCount(builder, CombCount);
    GS_ITEM_COMBINATION_REQ.AddCombKind(builder, CombKind);
    return GS_ITEM_COMBINATION_REQ.EndGS_ITEM_COMBINATION_REQ(builder);
  }

  public static void StartGS_ITEM_COMBINATION_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddCombKind(FlatBufferBuilder builder, int CombKind) { builder.AddInt(0, CombKind, 0); }
  public static void AddCombCount(FlatBufferBuilder builder, int CombCount) { builder.AddInt(1, CombCount, 0); }
  public static Offset<GS_ITEM_COMBINATION_REQ> EndGS_ITEM_COMBINATION_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_ITEM_COMBINATION_REQ>(o);
  }
  public static void FinishGS_ITEM_COMBINATION_REQBuffer(FlatBufferBuilder builder, Offset<GS_ITEM_COMBINATION_REQ> offset) { builder.Finish(offset.Value); }
};


}
