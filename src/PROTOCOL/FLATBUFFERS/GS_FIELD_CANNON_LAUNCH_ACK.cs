/*
 * Reads and writes a FlatBuffers table with Result, StoryID, two 16-bit cell coordinates and a
 * 64-bit TargetShipGroup, in slots 0 to 4. Create sets every field in one call. The Start, Add and
 * End methods let a caller set only some, and any left out read back as 0.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_FIELD_CANNON_LAUNCH_ACK : Table {
  public static GS_FIELD_CANNON_LAUNCH_ACK GetRootAsGS_FIELD_CANNON_LAUNCH_ACK(ByteBuffer _bb) { return GetRootAsGS_FIELD_CANNON_LAUNCH_ACK(_bb, new GS_FIELD_CANNON_LAUNCH_ACK()); }
  public static GS_FIELD_CANNON_LAUNCH_ACK GetRootAsGS_FIELD_CANNON_LAUNCH_ACK(ByteBuffer _bb, GS_FIELD_CANNON_LAUNCH_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_CANNON_LAUNCH_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int StoryID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot index 2 gives vtable offset 4 + 2×2 = 8, and the value is read as a 16-bit short.
  /// </summary>
  public short CannonCellX { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short CannonCellY { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// The 64-bit value is read at its stored position, which the builder aligns to 8 bytes.
  /// </summary>
  public long TargetShipGroup { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_FIELD_CANNON_LAUNCH_ACK> CreateGS_FIELD_CANNON_LAUNCH_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int StoryID = 0,
      short Cannon_CellX = 0,
      short Cannon_CellY = 0,
      long TargetShipGroup = 0) {
    builder.StartObject(5);
    // Fields are added widest first: the long, then the two ints, then the two shorts. Each then
    // lands on its alignment with little padding, and reads depend only on slot indices.
    GS_FIELD_CANNON_LAUNCH_ACK.AddTargetShipGroup(builder, TargetShipGroup);
    GS_FIELD_CANNON_LAUNCH_ACK.AddStoryID(builder, StoryID);
    GS_FIELD_CANNON_LAUNCH_ACK.AddResult(builder, Result);
    GS_FIELD_CANNON_LAUNCH_ACK.AddCannonCellY(builder, Cannon_CellY);
    GS_FIELD_CANNON_LAUNCH_ACK.AddCannonCellX(builder, Cannon_CellX);
    return GS_FIELD_CANNON_LAUNCH_ACK.EndGS_FIELD_CANNON_LAUNCH_ACK(builder);
  }

  public static void StartGS_FIELD_CANNON_LAUNCH_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(1, StoryID, 0); }
  public static void AddCannonCellX(FlatBufferBuilder builder, short CannonCellX) { builder.AddShort(2, CannonCellX, 0); }
  public static void AddCannonCellY(FlatBufferBuilder builder, short CannonCellY) { builder.AddShort(3, CannonCellY, 0); }
  /// <summary>
  /// Slot 4 is the last of the five reserved by StartObject(5).
  /// </summary>
  public static void AddTargetShipGroup(FlatBufferBuilder builder, long TargetShipGroup) { builder.AddLong(4, TargetShipGroup, 0); }
  public static Offset<GS_FIELD_CANNON_LAUNCH_ACK> EndGS_FIELD_CANNON_LAUNCH_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_CANNON_LAUNCH_ACK>(o);
  }
  public static void FinishGS_FIELD_CANNON_LAUNCH_ACKBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_CANNON_LAUNCH_ACK> offset) { builder.Finish(offset.Value); }
};


}
