/*
 * Defines seven FlatBuffers table wrappers for equipment-plunder messages: two carry lists of
 * PLUNDER_EQUIP_INFO entries, and the others carry a user id, a pair of short coordinates, one
 * EQUIPMENT item, or a give-up request and its reply. For reading, GetRootAs finds the root table
 * in a received ByteBuffer, and each accessor looks its field up through the table's vtable,
 * returning 0 or null when the field was left out. For writing, any nested vector or EQUIPMENT
 * offset must be built first. After that, Create (or Start, Add and End) builds the table, and
 * Finish writes the root offset so GetRootAs can read the result.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

/// <summary>
/// Holds one optional vector of PLUNDER_EQUIP_INFO tables in field slot 0.
/// </summary>
public sealed class GS_PLUNDER_EQUIPITEM_INFO_NFY : Table {
  public static GS_PLUNDER_EQUIPITEM_INFO_NFY GetRootAsGS_PLUNDER_EQUIPITEM_INFO_NFY(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPITEM_INFO_NFY(_bb, new GS_PLUNDER_EQUIPITEM_INFO_NFY()); }
  /// <summary>
  /// The first int at the buffer's Position is the root offset, measured from Position itself; for
  /// example, Position 0 holding 12 puts the table at byte 12. Passing a reusable obj avoids
  /// allocating a wrapper per message.
  /// </summary>
  public static GS_PLUNDER_EQUIPITEM_INFO_NFY GetRootAsGS_PLUNDER_EQUIPITEM_INFO_NFY(ByteBuffer _bb, GS_PLUNDER_EQUIPITEM_INFO_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Rebinds this wrapper to a table start and buffer; accessors read from bb_pos, so this must run
  /// before any field is read.
  /// </summary>
  public GS_PLUNDER_EQUIPITEM_INFO_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Allocates a new PLUNDER_EQUIP_INFO on every call; use the two-argument overload to reuse one
  /// wrapper while looping.
  /// </summary>
  public PLUNDER_EQUIP_INFO GetPlunderEquipInfo(int j) { return GetPlunderEquipInfo(new PLUNDER_EQUIP_INFO(), j); }
  /// <summary>
  /// Vtable offset 4 is field slot 0. Each vector element is a 4-byte relative offset, so element 2
  /// sits 8 bytes past the vector start, and __indirect adds its stored value to reach the entry.
  /// Returns null when the vector is absent; j is not range-checked here, so keep it below
  /// PlunderEquipInfoLength.
  /// </summary>
  public PLUNDER_EQUIP_INFO GetPlunderEquipInfo(PLUNDER_EQUIP_INFO obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// Reports 0 both for an absent vector and for an empty one, so loops bounded by it never touch
  /// GetPlunderEquipInfo when the field is missing.
  /// </summary>
  public int PlunderEquipInfoLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  /// <summary>
  /// The vector offset must come from CreatePlunderEquipInfoVector or from a finished
  /// Start/EndVector sequence before this call, because the builder cannot start one object while
  /// another is open. The default offset value 0 equals the field default, so the builder leaves
  /// the field out and readers see length 0.
  /// </summary>
  public static Offset<GS_PLUNDER_EQUIPITEM_INFO_NFY> CreateGS_PLUNDER_EQUIPITEM_INFO_NFY(FlatBufferBuilder builder,
      VectorOffset PlunderEquipInfoOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_PLUNDER_EQUIPITEM_INFO_NFY.AddPlunderEquipInfo(builder, PlunderEquipInfoOffset);
    return GS_PLUNDER_EQUIPITEM_INFO_NFY.EndGS_PLUNDER_EQUIPITEM_INFO_NFY(builder);
  }

  public static void StartGS_PLUNDER_EQUIPITEM_INFO_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// The last argument is the default: an offset of 0 is treated as unset and no vtable entry is
  /// written.
  /// </summary>
  public static void AddPlunderEquipInfo(FlatBufferBuilder builder, VectorOffset PlunderEquipInfoOffset) { builder.AddOffset(0, PlunderEquipInfoOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so elements are added from the last index down; this leaves
  /// the finished vector in the same order as data. Element size and alignment are both 4 bytes,
  /// one relative offset each.
  /// </summary>
  public static VectorOffset CreatePlunderEquipInfoVector(FlatBufferBuilder builder, Offset<PLUNDER_EQUIP_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this, the caller must add exactly numElems offsets, last element first, and then call
  /// builder.EndVector to get the VectorOffset.
  /// </summary>
  public static void StartPlunderEquipInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// Closes the object opened by StartObject and writes or shares its vtable; the returned offset
  /// is what Finish or a parent table takes.
  /// </summary>
  public static Offset<GS_PLUNDER_EQUIPITEM_INFO_NFY> EndGS_PLUNDER_EQUIPITEM_INFO_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPITEM_INFO_NFY>(o);
  }
  /// <summary>
  /// Must be the last builder step for a message; it aligns the buffer and writes the root offset
  /// that GetRootAs reads.
  /// </summary>
  public static void FinishGS_PLUNDER_EQUIPITEM_INFO_NFYBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPITEM_INFO_NFY> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Same layout as GS_PLUNDER_EQUIPITEM_INFO_NFY: a single PLUNDER_EQUIP_INFO vector in slot 0, read
/// and built the same way.
/// </summary>
public sealed class GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK : Table {
  public static GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK GetRootAsGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK(_bb, new GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK()); }
  public static GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK GetRootAsGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK(ByteBuffer _bb, GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public PLUNDER_EQUIP_INFO GetPlunderEquipInfo(int j) { return GetPlunderEquipInfo(new PLUNDER_EQUIP_INFO(), j); }
  /// <summary>
  /// As in the notification above, null means the whole vector is missing, not an empty element.
  /// </summary>
  public PLUNDER_EQUIP_INFO GetPlunderEquipInfo(PLUNDER_EQUIP_INFO obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int PlunderEquipInfoLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK> CreateGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK(FlatBufferBuilder builder,
      VectorOffset PlunderEquipInfoOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK.AddPlunderEquipInfo(builder, PlunderEquipInfoOffset);
    return GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK.EndGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK(builder);
  }

  public static void StartGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddPlunderEquipInfo(FlatBufferBuilder builder, VectorOffset PlunderEquipInfoOffset) { builder.AddOffset(0, PlunderEquipInfoOffset.Value, 0); }
  public static VectorOffset CreatePlunderEquipInfoVector(FlatBufferBuilder builder, Offset<PLUNDER_EQUIP_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartPlunderEquipInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK> EndGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Carries one long, UserID, in slot 0.
/// </summary>
public sealed class GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ : Table {
  public static GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ GetRootAsGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ(_bb, new GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ()); }
  public static GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ GetRootAsGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ(ByteBuffer _bb, GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// A stored 0 and an absent field read the same, so a UserID of 0 cannot be told apart from an
  /// unset one.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ> CreateGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ.AddUserID(builder, UserID);
    return GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ.EndGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ(builder);
  }

  public static void StartGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// With default 0, a UserID of 0 is not written to the buffer at all.
  /// </summary>
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ> EndGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPITEM_OTHERUSER_INFO_REQ> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Carries a long in slot 0 and two shorts, PositionX in slot 1 and PositionY in slot 2, each
/// defaulting to 0.
/// </summary>
public sealed class GS_PLUNDER_EQUIPITEM_POSITION_NFY : Table {
  public static GS_PLUNDER_EQUIPITEM_POSITION_NFY GetRootAsGS_PLUNDER_EQUIPITEM_POSITION_NFY(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPITEM_POSITION_NFY(_bb, new GS_PLUNDER_EQUIPITEM_POSITION_NFY()); }
  public static GS_PLUNDER_EQUIPITEM_POSITION_NFY GetRootAsGS_PLUNDER_EQUIPITEM_POSITION_NFY(ByteBuffer _bb, GS_PLUNDER_EQUIPITEM_POSITION_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPITEM_POSITION_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offsets 4, 6 and 8 map to slots 0, 1 and 2 (4 plus 2 per slot).
  /// </summary>
  public long AttackerUID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short PositionX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PositionY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_PLUNDER_EQUIPITEM_POSITION_NFY> CreateGS_PLUNDER_EQUIPITEM_POSITION_NFY(FlatBufferBuilder builder,
      long AttackerUID = 0,
      short PositionX = 0,
      short PositionY = 0) {
    // Fields are added largest first, the long before the shorts, so the builder needs less
    // alignment padding; readers find fields by slot, so the call order does not change what they
    // read.
    builder.StartObject(3);
    GS_PLUNDER_EQUIPITEM_POSITION_NFY.AddAttackerUID(builder, AttackerUID);
    GS_PLUNDER_EQUIPITEM_POSITION_NFY.AddPositionY(builder, PositionY);
    GS_PLUNDER_EQUIPITEM_POSITION_NFY.AddPositionX(builder, PositionX);
    return GS_PLUNDER_EQUIPITEM_POSITION_NFY.EndGS_PLUNDER_EQUIPITEM_POSITION_NFY(builder);
  }

  public static void StartGS_PLUNDER_EQUIPITEM_POSITION_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddAttackerUID(FlatBufferBuilder builder, long AttackerUID) { builder.AddLong(0, AttackerUID, 0); }
  /// <summary>
  /// Coordinates are 16-bit, so values must lie within -32768 to 32767.
  /// </summary>
  public static void AddPositionX(FlatBufferBuilder builder, short PositionX) { builder.AddShort(1, PositionX, 0); }
  public static void AddPositionY(FlatBufferBuilder builder, short PositionY) { builder.AddShort(2, PositionY, 0); }
  public static Offset<GS_PLUNDER_EQUIPITEM_POSITION_NFY> EndGS_PLUNDER_EQUIPITEM_POSITION_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPITEM_POSITION_NFY>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPITEM_POSITION_NFYBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPITEM_POSITION_NFY> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Carries one optional nested EQUIPMENT table in slot 0.
/// </summary>
public sealed class GS_PLUNDER_EQUIPITEM_RETURN_NFY : Table {
  public static GS_PLUNDER_EQUIPITEM_RETURN_NFY GetRootAsGS_PLUNDER_EQUIPITEM_RETURN_NFY(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPITEM_RETURN_NFY(_bb, new GS_PLUNDER_EQUIPITEM_RETURN_NFY()); }
  public static GS_PLUNDER_EQUIPITEM_RETURN_NFY GetRootAsGS_PLUNDER_EQUIPITEM_RETURN_NFY(ByteBuffer _bb, GS_PLUNDER_EQUIPITEM_RETURN_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPITEM_RETURN_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Allocates a new EQUIPMENT on each access; call GetEquipItem with a reused object when reading
  /// often.
  /// </summary>
  public EQUIPMENT EquipItem { get { return GetEquipItem(new EQUIPMENT()); } }
  /// <summary>
  /// The field holds a relative offset; __indirect adds it to the field's own position to reach the
  /// EQUIPMENT table. The result is null when the field is absent.
  /// </summary>
  public EQUIPMENT GetEquipItem(EQUIPMENT obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  /// <summary>
  /// Leaving EquipItemOffset out gives an offset of 0, which the builder omits, so readers get null
  /// from EquipItem. A real offset must be built before this call.
  /// </summary>
  public static Offset<GS_PLUNDER_EQUIPITEM_RETURN_NFY> CreateGS_PLUNDER_EQUIPITEM_RETURN_NFY(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional]Offset<EQUIPMENT> EquipItemOffset) {
    builder.StartObject(1);
    GS_PLUNDER_EQUIPITEM_RETURN_NFY.AddEquipItem(builder, EquipItemOffset);
    return GS_PLUNDER_EQUIPITEM_RETURN_NFY.EndGS_PLUNDER_EQUIPITEM_RETURN_NFY(builder);
  }

  public static void StartGS_PLUNDER_EQUIPITEM_RETURN_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddEquipItem(FlatBufferBuilder builder, Offset<EQUIPMENT> EquipItemOffset) { builder.AddOffset(0, EquipItemOffset.Value, 0); }
  public static Offset<GS_PLUNDER_EQUIPITEM_RETURN_NFY> EndGS_PLUNDER_EQUIPITEM_RETURN_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPITEM_RETURN_NFY>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPITEM_RETURN_NFYBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPITEM_RETURN_NFY> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Carries an int Result in slot 0, three longs in slots 1 to 3, and an optional EQUIPMENT table in
/// slot 4.
/// </summary>
public sealed class GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK : Table {
  public static GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK GetRootAsGS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK(_bb, new GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK()); }
  public static GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK GetRootAsGS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK(ByteBuffer _bb, GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Result reads 0 both when 0 was written and when the field is missing.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long PlunderUserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long DefenseUserID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long WorkID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public EQUIPMENT EquipItem { get { return GetEquipItem(new EQUIPMENT()); } }
  /// <summary>
  /// Slot 4 sits at vtable offset 12; a missing item returns null rather than an empty EQUIPMENT.
  /// </summary>
  public EQUIPMENT GetEquipItem(EQUIPMENT obj) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  /// <summary>
  /// The attributes make every argument optional, with 0 for the numbers and an unset offset for
  /// EquipItemOffset; each value that equals its default is left out of the buffer.
  /// </summary>
  public static Offset<GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK> CreateGS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)]int Result,
      [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0L)]long PlunderUserID,
      [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0L)]long DefenseUserID,
      [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0L)]long WorkID,
      [System.Runtime.InteropServices.Optional]Offset<EQUIPMENT> EquipItemOffset) {
    // The longs are added first, then the 4-byte offset and int, which keeps padding low; slot
    // numbers in the Add methods, not this order, fix where each field is read.
    builder.StartObject(5);
    GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK.AddWorkID(builder, WorkID);
    GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK.AddDefenseUserID(builder, DefenseUserID);
    GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK.AddPlunderUserID(builder, PlunderUserID);
    GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK.AddEquipItem(builder, EquipItemOffset);
    GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK.AddResult(builder, Result);
    return GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK.EndGS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK(builder);
  }

  /// <summary>
  /// Five slots are reserved; a manual build that calls an Add method with a slot of 5 or more
  /// would fall outside this count.
  /// </summary>
  public static void StartGS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddPlunderUserID(FlatBufferBuilder builder, long PlunderUserID) { builder.AddLong(1, PlunderUserID, 0); }
  public static void AddDefenseUserID(FlatBufferBuilder builder, long DefenseUserID) { builder.AddLong(2, DefenseUserID, 0); }
  public static void AddWorkID(FlatBufferBuilder builder, long WorkID) { builder.AddLong(3, WorkID, 0); }
  public static void AddEquipItem(FlatBufferBuilder builder, Offset<EQUIPMENT> EquipItemOffset) { builder.AddOffset(4, EquipItemOffset.Value, 0); }
  public static Offset<GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK> EndGS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPMENTITEM_GIVEUP_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Carries two longs, PlunderUserID in slot 0 and EquipID in slot 1.
/// </summary>
public sealed class GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ : Table {
  public static GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ GetRootAsGS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ(_bb, new GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ()); }
  public static GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ GetRootAsGS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ(ByteBuffer _bb, GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long PlunderUserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Returns 0 when EquipID was not written, which is also what an explicit 0 produces.
  /// </summary>
  public long EquipID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ> CreateGS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ(FlatBufferBuilder builder,
      long PlunderUserID = 0,
      long EquipID = 0) {
    // Both fields are 8-byte longs, so the order in which they are added does not change padding;
    // EquipID simply goes first.
    builder.StartObject(2);
    GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ.AddEquipID(builder, EquipID);
    GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ.AddPlunderUserID(builder, PlunderUserID);
    return GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ.EndGS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ(builder);
  }

  public static void StartGS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddPlunderUserID(FlatBufferBuilder builder, long PlunderUserID) { builder.AddLong(0, PlunderUserID, 0); }
  public static void AddEquipID(FlatBufferBuilder builder, long EquipID) { builder.AddLong(1, EquipID, 0); }
  public static Offset<GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ> EndGS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPMENTITEM_GIVEUP_REQ> offset) { builder.Finish(offset.Value); }
};


}
