/*
 * Reads and writes a FlatBuffers table of 23 fields that mixes scalars with vectors. It holds two
 * byte-vector names, a vector of long ship indexes, a vector of int ship kinds, a vector of
 * VECTOR2 tables for a path, plus cells, times, four generic longs and two floats.
 * GetRootAsFIELD_WORK_CLIENT binds an instance to a buffer position, and the getters then read
 * from it on demand. They return zero, a zero length or null when a field is absent. To write one,
 * each vector is made first with a Create...Vector or Start...Vector call, with the VECTOR2 tables
 * built before the Paths vector. Only then can CreateFIELD_WORK_CLIENT, or the Start/Add/End
 * sequence, run, because a FlatBufferBuilder works on one object at a time.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class FIELD_WORK_CLIENT : Table {
  public FIELD_WORK_CLIENT() { }
  public static FIELD_WORK_CLIENT GetRootAsFIELD_WORK_CLIENT(ByteBuffer _bb) { return GetRootAsFIELD_WORK_CLIENT(_bb, new FIELD_WORK_CLIENT()); }
  /// <summary>
  /// Follows the int at Position to the root table, the same way as the other table types, and
  /// rebinds the passed obj.
  /// </summary>
  public static FIELD_WORK_CLIENT GetRootAsFIELD_WORK_CLIENT(ByteBuffer _bb, FIELD_WORK_CLIENT obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public FIELD_WORK_CLIENT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long OwnerUID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// NickName is a byte vector, not a FlatBuffers string, so callers get raw bytes and pick the
  /// text encoding themselves. __vector skips the length prefix, and j must stay below
  /// NickNameLength because the read goes straight to byte j of the data.
  /// </summary>
  public byte GetNickName(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int NickNameLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns a segment over the vector's bytes, or null when the field is absent; a vector that is
  /// present but empty gives a segment with Count 0.
  /// </summary>
  public ArraySegment<byte>? GetNickNameBytes() { return __vector_as_arraysegment(8); }
  /// <summary>
  /// Same layout as NickName, kept in slot 3 at vtable offset 10.
  /// </summary>
  public byte GetGuildNickName(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int GuildNickNameLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetGuildNickNameBytes() { return __vector_as_arraysegment(10); }
  public int StoryID { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ShipGroupIDX { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte CommandType { get { int o = __offset(16); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public sbyte MoveType { get { int o = __offset(18); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  /// <summary>
  /// Each element is 8 bytes, so element j sits at the data start plus j × 8. For example, j = 2
  /// reads 16 bytes in.
  /// </summary>
  public long GetShipIDX(int j) { int o = __offset(20); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int ShipIDXLength { get { int o = __offset(20); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// The segment holds the raw little-endian bytes, 8 per element, so its Count is ShipIDXLength ×
  /// 8.
  /// </summary>
  public ArraySegment<byte>? GetShipIDXBytes() { return __vector_as_arraysegment(20); }
  public int StartCellX { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int StartCellY { get { int o = __offset(24); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int EndCellX { get { int o = __offset(26); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int EndCellY { get { int o = __offset(28); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long StartTime { get { int o = __offset(30); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(32); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value1 { get { int o = __offset(34); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value2 { get { int o = __offset(36); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value3 { get { int o = __offset(38); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value4 { get { int o = __offset(40); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public VECTOR2 GetPaths(int j) { return GetPaths(new VECTOR2(), j); }
  /// <summary>
  /// Paths stores 4-byte offsets to VECTOR2 tables rather than inline values, so __indirect follows
  /// the offset at j × 4 to reach the table. The passed obj is rebound and returned, so a loop can
  /// reuse one instance. The method returns null when the field is absent.
  /// </summary>
  public VECTOR2 GetPaths(VECTOR2 obj, int j) { int o = __offset(42); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int PathsLength { get { int o = __offset(42); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Elements are 4-byte ints read in place at j × 4, and absence gives 0, as with the other
  /// vectors.
  /// </summary>
  public int GetShipKind(int j) { int o = __offset(44); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int ShipKindLength { get { int o = __offset(44); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetShipKindBytes() { return __vector_as_arraysegment(44); }
  /// <summary>
  /// Floats also fall back to 0 when absent, the same as the integer fields.
  /// </summary>
  public float AccRatio { get { int o = __offset(46); return o != 0 ? bb.GetFloat(o + bb_pos) : (float)0; } }
  public float AccPosition { get { int o = __offset(48); return o != 0 ? bb.GetFloat(o + bb_pos) : (float)0; } }

#region "mutators..."
  /// <summary>
  /// Vector arguments are offsets made earlier in this same builder. An argument left at
  /// default(VectorOffset) has Value 0, which matches the Add default, so the field is left out. On
  /// read that gives Length 0, a null bytes segment, or null from GetPaths.
  /// </summary>
  public static Offset<FIELD_WORK_CLIENT> CreateFIELD_WORK_CLIENT(FlatBufferBuilder builder,
      long OwnerUID = 0,
      long UID = 0,
      VectorOffset NickNameOffset = default(VectorOffset),
      VectorOffset GuildNickNameOffset = default(VectorOffset),
      int StoryID = 0,
      long ShipGroupIDX = 0,
      sbyte CommandType = 0,
      sbyte MoveType = 0,
      VectorOffset ShipIDXOffset = default(VectorOffset),
      int StartCellX = 0,
      int StartCellY = 0,
      int EndCellX = 0,
      int EndCellY = 0,
      long StartTime = 0,
      long CompleteTime = 0,
      long Value1 = 0,
      long Value2 = 0,
      long Value3 = 0,
      long Value4 = 0,
      VectorOffset PathsOffset = default(VectorOffset),
      VectorOffset ShipKindOffset = default(VectorOffset),
      float AccRatio = 0,
      float AccPosition = 0) {
    // 23 slots, indexes 0 to 22; slot 22 (AccPosition) needs vtable offset 48.
    builder.StartObject(23);
    // Adds are grouped by size: the nine longs first, then the 4-byte floats, vector offsets and
    // ints, and the two sbytes last, to limit alignment padding.
    AddValue4(builder, Value4);
    AddValue3(builder, Value3);
    AddValue2(builder, Value2);
    AddValue1(builder, Value1);
    AddCompleteTime(builder, CompleteTime);
    AddStartTime(builder, StartTime);
    AddShipGroupIDX(builder, ShipGroupIDX);
    AddUID(builder, UID);
    AddOwnerUID(builder, OwnerUID);
    AddAccPosition(builder, AccPosition);
    AddAccRatio(builder, AccRatio);
    AddShipKind(builder, ShipKindOffset);
    AddPaths(builder, PathsOffset);
    AddEndCellY(builder, EndCellY);
    AddEndCellX(builder, EndCellX);
    AddStartCellY(builder, StartCellY);
    AddStartCellX(builder, StartCellX);
    AddShipIDX(builder, ShipIDXOffset);
    AddStoryID(builder, StoryID);
    AddGuildNickName(builder, GuildNickNameOffset);
    AddNickName(builder, NickNameOffset);
    AddMoveType(builder, MoveType);
    AddCommandType(builder, CommandType);
    return EndFIELD_WORK_CLIENT(builder);
  }

  public static void StartFIELD_WORK_CLIENT(FlatBufferBuilder builder) { builder.StartObject(23); }
  public static void AddOwnerUID(FlatBufferBuilder builder, long OwnerUID) { builder.AddLong(0, OwnerUID, 0); }
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(1, UID, 0); }
  /// <summary>
  /// Stores a reference to the vector, which must already be finished in this builder before
  /// StartObject was called.
  /// </summary>
  public static void AddNickName(FlatBufferBuilder builder, VectorOffset NickNameOffset) { builder.AddOffset(2, NickNameOffset.Value, 0); }
  /// <summary>
  /// StartVector takes the element size, the count and the alignment. The builder writes back to
  /// front, so the loop pushes the last byte first and data[0] ends up at index 0. For example,
  /// {1,2,3} is pushed as 3,2,1 and reads back as 1,2,3. A null array throws at data.Length.
  /// </summary>
  public static VectorOffset CreateNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// For manual filling: after this call the caller adds numElems bytes in reverse order and then
  /// calls the builder's EndVector.
  /// </summary>
  public static void StartNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddGuildNickName(FlatBufferBuilder builder, VectorOffset GuildNickNameOffset) { builder.AddOffset(3, GuildNickNameOffset.Value, 0); }
  public static VectorOffset CreateGuildNickNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartGuildNickNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(4, StoryID, 0); }
  public static void AddShipGroupIDX(FlatBufferBuilder builder, long ShipGroupIDX) { builder.AddLong(5, ShipGroupIDX, 0); }
  public static void AddCommandType(FlatBufferBuilder builder, sbyte CommandType) { builder.AddSbyte(6, CommandType, 0); }
  public static void AddMoveType(FlatBufferBuilder builder, sbyte MoveType) { builder.AddSbyte(7, MoveType, 0); }
  public static void AddShipIDX(FlatBufferBuilder builder, VectorOffset ShipIDXOffset) { builder.AddOffset(8, ShipIDXOffset.Value, 0); }
  /// <summary>
  /// An element size and alignment of 8 match long, and the elements are pushed in reverse like the
  /// byte vectors.
  /// </summary>
  public static VectorOffset CreateShipIDXVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartShipIDXVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static void AddStartCellX(FlatBufferBuilder builder, int StartCellX) { builder.AddInt(9, StartCellX, 0); }
  public static void AddStartCellY(FlatBufferBuilder builder, int StartCellY) { builder.AddInt(10, StartCellY, 0); }
  public static void AddEndCellX(FlatBufferBuilder builder, int EndCellX) { builder.AddInt(11, EndCellX, 0); }
  public static void AddEndCellY(FlatBufferBuilder builder, int EndCellY) { builder.AddInt(12, EndCellY, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(13, StartTime, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(14, CompleteTime, 0); }
  public static void AddValue1(FlatBufferBuilder builder, long Value1) { builder.AddLong(15, Value1, 0); }
  public static void AddValue2(FlatBufferBuilder builder, long Value2) { builder.AddLong(16, Value2, 0); }
  public static void AddValue3(FlatBufferBuilder builder, long Value3) { builder.AddLong(17, Value3, 0); }
  public static void AddValue4(FlatBufferBuilder builder, long Value4) { builder.AddLong(18, Value4, 0); }
  public static void AddPaths(FlatBufferBuilder builder, VectorOffset PathsOffset) { builder.AddOffset(19, PathsOffset.Value, 0); }
  /// <summary>
  /// Each element is the offset of a VECTOR2 table already ended in this builder. AddOffset turns
  /// it into an offset relative to the place where it is written.
  /// </summary>
  public static VectorOffset CreatePathsVector(FlatBufferBuilder builder, Offset<VECTOR2>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartPathsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddShipKind(FlatBufferBuilder builder, VectorOffset ShipKindOffset) { builder.AddOffset(20, ShipKindOffset.Value, 0); }
  /// <summary>
  /// Uses 4-byte ints with matching alignment, pushed in reverse.
  /// </summary>
  public static VectorOffset CreateShipKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartShipKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// Slot 21 gives vtable offset 46, which matches AccRatio's getter.
  /// </summary>
  public static void AddAccRatio(FlatBufferBuilder builder, float AccRatio) { builder.AddFloat(21, AccRatio, 0); }
  public static void AddAccPosition(FlatBufferBuilder builder, float AccPosition) { builder.AddFloat(22, AccPosition, 0); }
  /// <summary>
  /// Closes the table and returns its offset. Child vectors and VECTOR2 tables must have been
  /// completed before StartObject, not between the Add calls.
  /// </summary>
  public static Offset<FIELD_WORK_CLIENT> EndFIELD_WORK_CLIENT(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<FIELD_WORK_CLIENT>(o);
  }
#endregion
}


}
