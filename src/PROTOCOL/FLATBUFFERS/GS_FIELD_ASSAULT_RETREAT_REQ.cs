/*
 * Reads and writes a FlatBuffers table of three 32-bit integers, StoryID, CellX and CellY, stored
 * in field slots 0, 1 and 2. Create adds all three between StartObject(3) and End, and the count
 * passed to StartObject must cover the highest slot index used.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_FIELD_ASSAULT_RETREAT_REQ : Table {
  public static GS_FIELD_ASSAULT_RETREAT_REQ GetRootAsGS_FIELD_ASSAULT_RETREAT_REQ(ByteBuffer _bb) { return GetRootAsGS_FIELD_ASSAULT_RETREAT_REQ(_bb, new GS_FIELD_ASSAULT_RETREAT_REQ()); }
  public static GS_FIELD_ASSAULT_RETREAT_REQ GetRootAsGS_FIELD_ASSAULT_RETREAT_REQ(ByteBuffer _bb, GS_FIELD_ASSAULT_RETREAT_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_ASSAULT_RETREAT_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each getter maps field index n to vtable offset 4 + 2n, so CellY at index 2 reads slot 8. A
  /// field left unwritten reads as 0.
  /// </summary>
  public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CellX { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CellY { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_FIELD_ASSAULT_RETREAT_REQ> CreateGS_FIELD_ASSAULT_RETREAT_REQ(FlatBufferBuilder builder,
      int StoryID = 0,
      int Cell_X = 0,
      int Cell_Y = 0) {
    builder.StartObject(3);
    // Add calls only record a field, and their order here does not change which slot a value lands
    // in, because each Add names its slot.
    GS_FIELD_ASSAULT_RETREAT_REQ.AddCellY(builder, Cell_Y);
    GS_FIELD_ASSAULT_RETREAT_REQ.AddCellX(builder, Cell_X);
    GS_FIELD_ASSAULT_RETREAT_REQ.AddStoryID(builder, StoryID);
    return GS_FIELD_ASSAULT_RETREAT_REQ.EndGS_FIELD_ASSAULT_RETREAT_REQ(builder);
  }

  public static void StartGS_FIELD_ASSAULT_RETREAT_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  /// <summary>
  /// A value equal to the default 0 is skipped, so a zero coordinate takes no space but still reads
  /// back as 0.
  /// </summary>
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
  public static void AddCellX(FlatBufferBuilder builder, int CellX) { builder.AddInt(1, CellX, 0); }
  public static void AddCellY(FlatBufferBuilder builder, int CellY) { builder.AddInt(2, CellY, 0); }
  public static Offset<GS_FIELD_ASSAULT_RETREAT_REQ> EndGS_FIELD_ASSAULT_RETREAT_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_ASSAULT_RETREAT_REQ>(o);
  }
  public static void FinishGS_FIELD_ASSAULT_RETREAT_REQBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_ASSAULT_RETREAT_REQ> offset) { builder.Finish(offset.Value); }
};


}
