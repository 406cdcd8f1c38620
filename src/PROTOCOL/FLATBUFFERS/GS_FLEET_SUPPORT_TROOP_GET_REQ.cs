// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using FlatBuffers;

/// <summary>
/// Reads and builds a FlatBuffers request carrying a StoryID and a CellX/CellY cell position. It
/// has only scalar fields, so a writer can call the Create method in one step. A writer can also
/// call Start, the Add calls and End, then Finish. A reader wraps the received ByteBuffer through
/// GetRootAs and reads each field on demand.
/// </summary>
public sealed class GS_FLEET_SUPPORT_TROOP_GET_REQ : Table {
  public static GS_FLEET_SUPPORT_TROOP_GET_REQ GetRootAsGS_FLEET_SUPPORT_TROOP_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_FLEET_SUPPORT_TROOP_GET_REQ(_bb, new GS_FLEET_SUPPORT_TROOP_GET_REQ()); }
  public static GS_FLEET_SUPPORT_TROOP_GET_REQ GetRootAsGS_FLEET_SUPPORT_TROOP_GET_REQ(ByteBuffer _bb, GS_FLEET_SUPPORT_TROOP_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FLEET_SUPPORT_TROOP_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Vtable slot 6 maps to field index 1, the same index AddCellX writes, so reader slots and
  /// builder indices must change together.
  /// </summary>
  public short CellX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CellY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_FLEET_SUPPORT_TROOP_GET_REQ> CreateGS_FLEET_SUPPORT_TROOP_GET_REQ(FlatBufferBuilder builder,
      int StoryID = 0,
      short CellX = 0,
      short CellY = 0) {
    builder.StartObject(3);
    // Create adds the 4-byte StoryID before the 2-byte shorts, largest first, to limit alignment
    // padding. A zero value is not written and still reads back as zero.
    GS_FLEET_SUPPORT_TROOP_GET_REQ.AddStoryID(builder, StoryID);
    GS_FLEET_SUPPORT_TROOP_GET_REQ.AddCellY(builder, CellY);
    GS_FLEET_SUPPORT_TROOP_GET_REQ.AddCellX(builder, CellX);
    return GS_FLEET_SUPPORT_TROOP_GET_REQ.EndGS_FLEET_SUPPORT_TROOP_GET_REQ(builder);
  }

  public static void StartGS_FLEET_SUPPORT_TROOP_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
  public static void AddCellX(FlatBufferBuilder builder, short CellX) { builder.AddShort(1, CellX, 0); }
  public static void AddCellY(FlatBufferBuilder builder, short CellY) { builder.AddShort(2, CellY, 0); }
  public static Offset<GS_FLEET_SUPPORT_TROOP_GET_REQ> EndGS_FLEET_SUPPORT_TROOP_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FLEET_SUPPORT_TROOP_GET_REQ>(o);
  }
  /// <summary>
  /// Must follow End; the offset passed in becomes the root that
  /// GetRootAsGS_FLEET_SUPPORT_TROOP_GET_REQ reads.
  /// </summary>
  public static void FinishGS_FLEET_SUPPORT_TROOP_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_FLEET_SUPPORT_TROOP_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
