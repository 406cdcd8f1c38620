/*
 * Reads and writes a FlatBuffers table with StoryID, two 16-bit cell coordinates and a 64-bit
 * TargetShipGroup. Its fields match GS_FIELD_CANNON_LAUNCH_ACK without Result, so each sits one
 * slot lower: StoryID is in slot 0 rather than 1, and every vtable offset shifts down by 2.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_FIELD_CANNON_LAUNCH_NFY : Table {
  public static GS_FIELD_CANNON_LAUNCH_NFY GetRootAsGS_FIELD_CANNON_LAUNCH_NFY(ByteBuffer _bb) { return GetRootAsGS_FIELD_CANNON_LAUNCH_NFY(_bb, new GS_FIELD_CANNON_LAUNCH_NFY()); }
  public static GS_FIELD_CANNON_LAUNCH_NFY GetRootAsGS_FIELD_CANNON_LAUNCH_NFY(ByteBuffer _bb, GS_FIELD_CANNON_LAUNCH_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_CANNON_LAUNCH_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CannonCellX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CannonCellY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Slot 3 maps to vtable offset 4 + 2×3 = 10. An absent field reads as 0.
  /// </summary>
  public long TargetShipGroup { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_FIELD_CANNON_LAUNCH_NFY> CreateGS_FIELD_CANNON_LAUNCH_NFY(FlatBufferBuilder builder,
      int StoryID = 0,
      short Cannon_CellX = 0,
      short Cannon_CellY = 0,
      long TargetShipGroup = 0) {
    builder.StartObject(4);
    // Adding the long first, then the int, then the shorts keeps padding small. The order does not
    // affect where readers find each value.
    GS_FIELD_CANNON_LAUNCH_NFY.AddTargetShipGroup(builder, TargetShipGroup);
    GS_FIELD_CANNON_LAUNCH_NFY.AddStoryID(builder, StoryID);
    GS_FIELD_CANNON_LAUNCH_NFY.AddCannonCellY(builder, Cannon_CellY);
    GS_FIELD_CANNON_LAUNCH_NFY.AddCannonCellX(builder, Cannon_CellX);
    return GS_FIELD_CANNON_LAUNCH_NFY.EndGS_FIELD_CANNON_LAUNCH_NFY(builder);
  }

  public static void StartGS_FIELD_CANNON_LAUNCH_NFY(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
  public static void AddCannonCellX(FlatBufferBuilder builder, short CannonCellX) { builder.AddShort(1, CannonCellX, 0); }
  public static void AddCannonCellY(FlatBufferBuilder builder, short CannonCellY) { builder.AddShort(2, CannonCellY, 0); }
  /// <summary>
  /// As with the other Add methods, a value equal to 0 is not written unless the builder forces
  /// defaults.
  /// </summary>
  public static void AddTargetShipGroup(FlatBufferBuilder builder, long TargetShipGroup) { builder.AddLong(3, TargetShipGroup, 0); }
  public static Offset<GS_FIELD_CANNON_LAUNCH_NFY> EndGS_FIELD_CANNON_LAUNCH_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_CANNON_LAUNCH_NFY>(o);
  }
  /// <summary>
  /// Must follow End. It records the table's offset as the buffer root, so GetRootAs on the
  /// finished bytes finds this table.
  /// </summary>
  public static void FinishGS_FIELD_CANNON_LAUNCH_NFYBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_CANNON_LAUNCH_NFY> offset) { builder.Finish(offset.Value); }
};


}
