/*
 * Reads and builds a FlatBuffers table of eight scalar fields, ending with a one-byte signed
 * Status. Readers reach a table through GetRootAsFIELD_RESOURCE or __init and read each field
 * lazily from the ByteBuffer. Writers call StartFIELD_RESOURCE with eight slots, then the Add
 * methods in any order, then EndFIELD_RESOURCE. CreateFIELD_RESOURCE does the same thing from
 * named arguments.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class FIELD_RESOURCE : Table {
  public static FIELD_RESOURCE GetRootAsFIELD_RESOURCE(ByteBuffer _bb) { return GetRootAsFIELD_RESOURCE(_bb, new FIELD_RESOURCE()); }
  /// <summary>
  /// The root offset is relative, so the table sits at Position plus the int stored there. For
  /// example, Position 0 holding 12 puts the table at byte 12.
  /// </summary>
  public static FIELD_RESOURCE GetRootAsFIELD_RESOURCE(ByteBuffer _bb, FIELD_RESOURCE obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public FIELD_RESOURCE __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slots run from 4 for OwnerUID to 18 for Status, two bytes per field index. An absent
  /// field returns 0, so an explicit 0 and a missing value can't be told apart.
  /// </summary>
  public long OwnerUID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int StoryID { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PosX { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PosY { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Kind { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Num { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public sbyte Status { get { int o = __offset(18); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<FIELD_RESOURCE> CreateFIELD_RESOURCE(FlatBufferBuilder builder,
      long OwnerUID = 0,
      long UserID = 0,
      int StoryID = 0,
      short PosX = 0,
      short PosY = 0,
      int Kind = 0,
      int Num = 0,
      sbyte Status = 0) {
    // The two longs go in first, then the ints, then the shorts, and the single-byte Status goes
    // in last. This orders the fields by size so the builder pads less.
    builder.StartObject(8);
    FIELD_RESOURCE.AddUserID(builder, UserID);
    FIELD_RESOURCE.AddOwnerUID(builder, OwnerUID);
    FIELD_RESOURCE.AddNum(builder, Num);
    FIELD_RESOURCE.AddKind(builder, Kind);
    FIELD_RESOURCE.AddStoryID(builder, StoryID);
    FIELD_RESOURCE.AddPosY(builder, PosY);
    FIELD_RESOURCE.AddPosX(builder, PosX);
    FIELD_RESOURCE.AddStatus(builder, Status);
    return FIELD_RESOURCE.EndFIELD_RESOURCE(builder);
  }

  public static void StartFIELD_RESOURCE(FlatBufferBuilder builder) { builder.StartObject(8); }
  public static void AddOwnerUID(FlatBufferBuilder builder, long OwnerUID) { builder.AddLong(0, OwnerUID, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(2, StoryID, 0); }
  public static void AddPosX(FlatBufferBuilder builder, short PosX) { builder.AddShort(3, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, short PosY) { builder.AddShort(4, PosY, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(5, Kind, 0); }
  public static void AddNum(FlatBufferBuilder builder, int Num) { builder.AddInt(6, Num, 0); }
  public static void AddStatus(FlatBufferBuilder builder, sbyte Status) { builder.AddSbyte(7, Status, 0); }
  /// <summary>
  /// EndObject writes the vtable for the fields added since StartObject and returns the table's
  /// offset. That offset must then be stored in a parent table or passed to the builder's Finish.
  /// </summary>
  public static Offset<FIELD_RESOURCE> EndFIELD_RESOURCE(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<FIELD_RESOURCE>(o);
  }
  public FIELD_RESOURCE() { }
};


}
