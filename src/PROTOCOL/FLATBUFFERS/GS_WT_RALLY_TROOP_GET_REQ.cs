/*
 * Reads and writes a FlatBuffers request table with one int and two shorts. Accessors resolve each
 * field through the vtable and return 0 when it is absent. Building means calling Create, or
 * Start, the Add methods and End in that order, then Finish to write the root offset.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WT_RALLY_TROOP_GET_REQ : Table {
  public static GS_WT_RALLY_TROOP_GET_REQ GetRootAsGS_WT_RALLY_TROOP_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_WT_RALLY_TROOP_GET_REQ(_bb, new GS_WT_RALLY_TROOP_GET_REQ()); }
  public static GS_WT_RALLY_TROOP_GET_REQ GetRootAsGS_WT_RALLY_TROOP_GET_REQ(ByteBuffer _bb, GS_WT_RALLY_TROOP_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WT_RALLY_TROOP_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CellX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// CellY is field 2, found at vtable offset 8 (4 + 2 × 2).
  /// </summary>
  public short CellY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_WT_RALLY_TROOP_GET_REQ> CreateGS_WT_RALLY_TROOP_GET_REQ(FlatBufferBuilder builder,
      int StoryID = 0,
      short CellX = 0,
      short CellY = 0) {
    builder.StartObject(3);
    // The int goes first and the shorts after, so wider values are laid down before narrow ones
    // and padding stays small. The slot number, not this call order, decides what readers get.
    GS_WT_RALLY_TROOP_GET_REQ.AddStoryID(builder, StoryID);
    GS_WT_RALLY_TROOP_GET_REQ.AddCellY(builder, CellY);
    GS_WT_RALLY_TROOP_GET_REQ.AddCellX(builder, CellX);
    return GS_WT_RALLY_TROOP_GET_REQ.EndGS_WT_RALLY_TROOP_GET_REQ(builder);
  }

  public static void StartGS_WT_RALLY_TROOP_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  /// <summary>
  /// The builder skips a value equal to the default 0 unless ForceDefaults is set, and readers
  /// still get 0 from the missing slot.
  /// </summary>
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
  public static void AddCellX(FlatBufferBuilder builder, short CellX) { builder.AddShort(1, CellX, 0); }
  public static void AddCellY(FlatBufferBuilder builder, short CellY) { builder.AddShort(2, CellY, 0); }
  public static Offset<GS_WT_RALLY_TROOP_GET_REQ> EndGS_WT_RALLY_TROOP_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WT_RALLY_TROOP_GET_REQ>(o);
  }
  public static void FinishGS_WT_RALLY_TROOP_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_WT_RALLY_TROOP_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
