/*
 * Reads and writes a seven-field FlatBuffers table carrying an id, a command type, a kind, a
 * level, a position index and two long amounts. A reader calls a GetRootAs method on a received
 * ByteBuffer and then reads the properties. Each property looks up its vtable slot and returns
 * zero when the field was not written. A writer either calls CreateGS_IMMEDIATELY_COMPLETE_NFY in
 * one step, or calls Start, the Add methods and End itself, then calls Finish to record the root.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_IMMEDIATELY_COMPLETE_NFY : Table {
  public static GS_IMMEDIATELY_COMPLETE_NFY GetRootAsGS_IMMEDIATELY_COMPLETE_NFY(ByteBuffer _bb) { return GetRootAsGS_IMMEDIATELY_COMPLETE_NFY(_bb, new GS_IMMEDIATELY_COMPLETE_NFY()); }
  /// <summary>
  /// The first four bytes at the buffer's position hold an offset to the root table, and adding the
  /// position turns it into an absolute index; for example, offset 12 at position 0 puts the table
  /// at index 12.
  /// </summary>
  public static GS_IMMEDIATELY_COMPLETE_NFY GetRootAsGS_IMMEDIATELY_COMPLETE_NFY(ByteBuffer _bb, GS_IMMEDIATELY_COMPLETE_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_IMMEDIATELY_COMPLETE_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slot numbers are 4 plus 2 times the field id, so slot 4 is field 0 and slot 16 is field
  /// 6; these must match the ids passed by the Add methods below.
  /// </summary>
  public long IDX { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte CommandType { get { int o = __offset(6); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int Kind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Level { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PosIndex { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long Bread { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Wood { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_IMMEDIATELY_COMPLETE_NFY> CreateGS_IMMEDIATELY_COMPLETE_NFY(FlatBufferBuilder builder,
      long IDX = 0,
      sbyte CommandType = 0,
      int Kind = 0,
      int Level = 0,
      short PosIndex = 0,
      long Bread = 0,
      long Wood = 0) {
    // Fields are added largest first (longs, then ints, then the short, then the sbyte) so the
    // builder needs less alignment padding; the order does not change what readers see.
    builder.StartObject(7);
    GS_IMMEDIATELY_COMPLETE_NFY.AddWood(builder, Wood);
    GS_IMMEDIATELY_COMPLETE_NFY.AddBread(builder, Bread);
    GS_IMMEDIATELY_COMPLETE_NFY.AddIDX(builder, IDX);
    GS_IMMEDIATELY_COMPLETE_NFY.AddLevel(builder, Level);
    GS_IMMEDIATELY_COMPLETE_NFY.AddKind(builder, Kind);
    GS_IMMEDIATELY_COMPLETE_NFY.AddPosIndex(builder, PosIndex);
    GS_IMMEDIATELY_COMPLETE_NFY.AddCommandType(builder, CommandType);
    return GS_IMMEDIATELY_COMPLETE_NFY.EndGS_IMMEDIATELY_COMPLETE_NFY(builder);
  }

  public static void StartGS_IMMEDIATELY_COMPLETE_NFY(FlatBufferBuilder builder) { builder.StartObject(7); }
  /// <summary>
  /// The builder leaves out a field whose value equals the given default of 0, and the getter above
  /// then reads it back as 0 anyway.
  /// </summary>
  public static void AddIDX(FlatBufferBuilder builder, long IDX) { builder.AddLong(0, IDX, 0); }
  public static void AddCommandType(FlatBufferBuilder builder, sbyte CommandType) { builder.AddSbyte(1, CommandType, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(2, Kind, 0); }
  public static void AddLevel(FlatBufferBuilder builder, int Level) { builder.AddInt(3, Level, 0); }
  public static void AddPosIndex(FlatBufferBuilder builder, short PosIndex) { builder.AddShort(4, PosIndex, 0); }
  public static void AddBread(FlatBufferBuilder builder, long Bread) { builder.AddLong(5, Bread, 0); }
  public static void AddWood(FlatBufferBuilder builder, long Wood) { builder.AddLong(6, Wood, 0); }
  public static Offset<GS_IMMEDIATELY_COMPLETE_NFY> EndGS_IMMEDIATELY_COMPLETE_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_IMMEDIATELY_COMPLETE_NFY>(o);
  }
  public static void FinishGS_IMMEDIATELY_COMPLETE_NFYBuffer(FlatBufferBuilder builder, Offset<GS_IMMEDIATELY_COMPLETE_NFY> offset) { builder.Finish(offset.Value); }
};


}
