/*
 * Reads and writes eight FlatBuffers tables of scalar game-server fields, one of which also
 * carries a byte vector. Each class is a Table view: a GetRootAs method or __init points it at a
 * position in a ByteBuffer, and each property finds its field through the table's vtable, falling
 * back to 0 when the field is absent. Writing goes the other way through a FlatBufferBuilder,
 * either with the one-shot Create method or with Start, then the Add methods, then End, in that
 * order. Either path yields a typed Offset for a parent object or for finishing the buffer. The
 * only state a view holds is the buffer and position, so one view object can be reused by calling
 * __init again.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

/// <summary>
/// A five-field table and the only one here with a vector field, the user name bytes, which must be
/// built in the builder before the table itself is started.
/// </summary>
public sealed class SEARCH_USER : Table {
  /// <summary>
  /// Allocates a new view on each call; the second overload lets a caller reuse one object across
  /// many buffers and avoid that allocation.
  /// </summary>
  public static SEARCH_USER GetRootAsSEARCH_USER(ByteBuffer _bb) { return GetRootAsSEARCH_USER(_bb, new SEARCH_USER()); }
  /// <summary>
  /// The root offset stored at the buffer's current position is relative to that position, so
  /// Position is added back: with Position 0 and a stored 12, the table starts at byte 12.
  /// </summary>
  public static SEARCH_USER GetRootAsSEARCH_USER(ByteBuffer _bb, SEARCH_USER obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Stores the position and buffer and returns this so the call can be chained; the buffer
  /// contents are not checked here.
  /// </summary>
  public SEARCH_USER __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offset 4 is field slot 0, matching AddUserID's slot 0, since slot n sits at 4 + 2n.
  /// __offset yields 0 when the slot is absent, so a UserID written as 0, and thus skipped by the
  /// builder, reads back as 0.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// __vector skips the length prefix to the first element, and each element is one byte wide,
  /// hence j * 1. Returns 0 if the name field was never written.
  /// </summary>
  public byte GetUserName(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  /// <summary>
  /// Gives 0 both for an absent name and for an empty one, so this alone can't tell the two apart.
  /// </summary>
  public int UserNameLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// The result is nullable, so callers must check HasValue before using the segment.
  /// </summary>
  public ArraySegment<byte>? GetUserNameBytes() { return __vector_as_arraysegment(6); }
  /// <summary>
  /// Offset 8 is slot 2, matching AddUserImg's slot 2.
  /// </summary>
  public short UserImg { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int UserPower { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CastleLevel { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  /// <summary>
  /// The name vector must already exist in the same builder, because a vector can't be built while
  /// a table is open. Passing default(VectorOffset) leaves the name out, since its value 0 equals
  /// the default and AddOffset then writes nothing.
  /// </summary>
  public static Offset<SEARCH_USER> CreateSEARCH_USER(FlatBufferBuilder builder,
      long UserID = 0,
      VectorOffset UserNameOffset = default(VectorOffset),
      short UserImg = 0,
      int UserPower = 0,
      short CastleLevel = 0) {
    // Five slots are reserved, one more than the highest slot index, 4, used below.
    builder.StartObject(5);
    // Fields go in from widest to narrowest (the long, then the int and the 4-byte offset, then
    // the two shorts) so the builder inserts less alignment padding. Slot numbers, not call order,
    // decide where readers find each field.
    SEARCH_USER.AddUserID(builder, UserID);
    SEARCH_USER.AddUserPower(builder, UserPower);
    SEARCH_USER.AddUserName(builder, UserNameOffset);
    SEARCH_USER.AddCastleLevel(builder, CastleLevel);
    SEARCH_USER.AddUserImg(builder, UserImg);
    return SEARCH_USER.EndSEARCH_USER(builder);
  }

  /// <summary>
  /// Manual path: call this, then any of the Add methods, then EndSEARCH_USER. Any name vector must
  /// be created before this call.
  /// </summary>
  public static void StartSEARCH_USER(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddUserName(FlatBufferBuilder builder, VectorOffset UserNameOffset) { builder.AddOffset(1, UserNameOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so bytes are pushed from last to first to land in forward
  /// order; StartVector(1, n, 1) means one-byte elements with one-byte alignment. An empty array
  /// yields a zero-length vector rather than an absent field, and a null array throws at
  /// data.Length.
  /// </summary>
  public static VectorOffset CreateUserNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// EndVector records numElems as the length, so exactly that many bytes must then be added with
  /// builder.AddByte, last byte first, before calling builder.EndVector for the VectorOffset.
  /// </summary>
  public static void StartUserNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddUserImg(FlatBufferBuilder builder, short UserImg) { builder.AddShort(2, UserImg, 0); }
  public static void AddUserPower(FlatBufferBuilder builder, int UserPower) { builder.AddInt(3, UserPower, 0); }
  public static void AddCastleLevel(FlatBufferBuilder builder, short CastleLevel) { builder.AddShort(4, CastleLevel, 0); }
  /// <summary>
  /// Closes the open table and wraps its position; the Offset only has meaning inside this same
  /// builder, as a parent field or as the root passed to builder.Finish.
  /// </summary>
  public static Offset<SEARCH_USER> EndSEARCH_USER(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SEARCH_USER>(o);
  }
};

/// <summary>
/// Two 8-byte fields, so each value written takes 8 bytes at 8-byte alignment.
/// </summary>
public sealed class GUILD_INVITED_USER : Table {
  public static GUILD_INVITED_USER GetRootAsGUILD_INVITED_USER(ByteBuffer _bb) { return GetRootAsGUILD_INVITED_USER(_bb, new GUILD_INVITED_USER()); }
  public static GUILD_INVITED_USER GetRootAsGUILD_INVITED_USER(ByteBuffer _bb, GUILD_INVITED_USER obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GUILD_INVITED_USER __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Offset 6 is slot 1, matching AddInviteTime.
  /// </summary>
  public long InviteTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GUILD_INVITED_USER> CreateGUILD_INVITED_USER(FlatBufferBuilder builder,
      long UserID = 0,
      long InviteTime = 0) {
    // Two slots, indices 0 and 1.
    builder.StartObject(2);
    // Both fields are longs, so the order of these two calls has no effect on padding.
    GUILD_INVITED_USER.AddInviteTime(builder, InviteTime);
    GUILD_INVITED_USER.AddUserID(builder, UserID);
    return GUILD_INVITED_USER.EndGUILD_INVITED_USER(builder);
  }

  /// <summary>
  /// Must be followed by the Add calls and EndGUILD_INVITED_USER before any other object or vector
  /// is started in the builder.
  /// </summary>
  public static void StartGUILD_INVITED_USER(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddInviteTime(FlatBufferBuilder builder, long InviteTime) { builder.AddLong(1, InviteTime, 0); }
  public static Offset<GUILD_INVITED_USER> EndGUILD_INVITED_USER(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILD_INVITED_USER>(o);
  }
};

/// <summary>
/// A ship identifier paired with a 4-byte amount.
/// </summary>
public sealed class SHIP_REPAIR : Table {
  public static SHIP_REPAIR GetRootAsSHIP_REPAIR(ByteBuffer _bb) { return GetRootAsSHIP_REPAIR(_bb, new SHIP_REPAIR()); }
  public static SHIP_REPAIR GetRootAsSHIP_REPAIR(ByteBuffer _bb, SHIP_REPAIR obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public SHIP_REPAIR __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// A RepairValue of 0 is never stored and reads back as 0 through the missing-field branch, so a
  /// zero value and an absent one look the same to readers.
  /// </summary>
  public int RepairValue { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<SHIP_REPAIR> CreateSHIP_REPAIR(FlatBufferBuilder builder,
      long ShipID = 0,
      int RepairValue = 0) {
    builder.StartObject(2);
    // The long goes in before the int so the int packs after it without extra padding.
    SHIP_REPAIR.AddShipID(builder, ShipID);
    SHIP_REPAIR.AddRepairValue(builder, RepairValue);
    return SHIP_REPAIR.EndSHIP_REPAIR(builder);
  }

  public static void StartSHIP_REPAIR(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddRepairValue(FlatBufferBuilder builder, int RepairValue) { builder.AddInt(1, RepairValue, 0); }
  /// <summary>
  /// Returns the table offset for use as a root or a parent field in this builder.
  /// </summary>
  public static Offset<SHIP_REPAIR> EndSHIP_REPAIR(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIP_REPAIR>(o);
  }
};

/// <summary>
/// Two longs at slots 0 and 1, read and written the same way as the invited-user table.
/// </summary>
public sealed class WORK_FIELD_ACCELERATION : Table {
  public static WORK_FIELD_ACCELERATION GetRootAsWORK_FIELD_ACCELERATION(ByteBuffer _bb) { return GetRootAsWORK_FIELD_ACCELERATION(_bb, new WORK_FIELD_ACCELERATION()); }
  public static WORK_FIELD_ACCELERATION GetRootAsWORK_FIELD_ACCELERATION(ByteBuffer _bb, WORK_FIELD_ACCELERATION obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public WORK_FIELD_ACCELERATION __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long ShipGroupID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<WORK_FIELD_ACCELERATION> CreateWORK_FIELD_ACCELERATION(FlatBufferBuilder builder,
      long UserID = 0,
      long ShipGroupID = 0) {
    // Both fields are 8 bytes, so adding slot 1 before slot 0 changes neither layout nor meaning.
    builder.StartObject(2);
    WORK_FIELD_ACCELERATION.AddShipGroupID(builder, ShipGroupID);
    WORK_FIELD_ACCELERATION.AddUserID(builder, UserID);
    return WORK_FIELD_ACCELERATION.EndWORK_FIELD_ACCELERATION(builder);
  }

  /// <summary>
  /// Start, the Add calls and End must run without another object opened in between.
  /// </summary>
  public static void StartWORK_FIELD_ACCELERATION(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(1, ShipGroupID, 0); }
  public static Offset<WORK_FIELD_ACCELERATION> EndWORK_FIELD_ACCELERATION(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<WORK_FIELD_ACCELERATION>(o);
  }
};

/// <summary>
/// Three 4-byte int fields, each defaulting to 0 when absent.
/// </summary>
public sealed class NEED_ITEM : Table {
  public static NEED_ITEM GetRootAsNEED_ITEM(ByteBuffer _bb) { return GetRootAsNEED_ITEM(_bb, new NEED_ITEM()); }
  public static NEED_ITEM GetRootAsNEED_ITEM(ByteBuffer _bb, NEED_ITEM obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public NEED_ITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int ItemKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 2 sits at offset 8, that is 4 + 2 × 2, matching AddItemCountSvr's slot 2.
  /// </summary>
  public int ItemCountSvr { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<NEED_ITEM> CreateNEED_ITEM(FlatBufferBuilder builder,
      int ItemKind = 0,
      int ItemCount = 0,
      int ItemCountSvr = 0) {
    // Three slots, indices 0 to 2.
    builder.StartObject(3);
    // All three fields are the same width, so the reverse slot order here costs no padding either
    // way.
    NEED_ITEM.AddItemCountSvr(builder, ItemCountSvr);
    NEED_ITEM.AddItemCount(builder, ItemCount);
    NEED_ITEM.AddItemKind(builder, ItemKind);
    return NEED_ITEM.EndNEED_ITEM(builder);
  }

  public static void StartNEED_ITEM(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddItemKind(FlatBufferBuilder builder, int ItemKind) { builder.AddInt(0, ItemKind, 0); }
  public static void AddItemCount(FlatBufferBuilder builder, int ItemCount) { builder.AddInt(1, ItemCount, 0); }
  public static void AddItemCountSvr(FlatBufferBuilder builder, int ItemCountSvr) { builder.AddInt(2, ItemCountSvr, 0); }
  /// <summary>
  /// The returned offset is typically stored in a parent table or vector built later in the same
  /// builder.
  /// </summary>
  public static Offset<NEED_ITEM> EndNEED_ITEM(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<NEED_ITEM>(o);
  }
};

/// <summary>
/// Seven fields of three widths: three longs, two ints and two signed bytes.
/// </summary>
public sealed class WORK_FIELD_RETURN : Table {
  public static WORK_FIELD_RETURN GetRootAsWORK_FIELD_RETURN(ByteBuffer _bb) { return GetRootAsWORK_FIELD_RETURN(_bb, new WORK_FIELD_RETURN()); }
  public static WORK_FIELD_RETURN GetRootAsWORK_FIELD_RETURN(ByteBuffer _bb, WORK_FIELD_RETURN obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public WORK_FIELD_RETURN __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipGroupID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// A signed byte, so only values from -128 to 127 fit; 0 is the default and is not stored.
  /// </summary>
  public sbyte CommandType { get { int o = __offset(6); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public sbyte MoveType { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  /// <summary>
  /// Slot 3 at offset 10; StartTime and CompleteTime are plain longs with no relation between them
  /// kept by this code.
  /// </summary>
  public long StartTime { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Offset 14 is slot 5 and offset 16 below is slot 6, matching AddEndCellX and AddEndCellY.
  /// </summary>
  public int EndCellX { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int EndCellY { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<WORK_FIELD_RETURN> CreateWORK_FIELD_RETURN(FlatBufferBuilder builder,
      long ShipGroupID = 0,
      sbyte CommandType = 0,
      sbyte MoveType = 0,
      long StartTime = 0,
      long CompleteTime = 0,
      int EndCellX = 0,
      int EndCellY = 0) {
    // Seven slots, indices 0 to 6.
    builder.StartObject(7);
    // The three longs are added first, then the two ints, then the two signed bytes, widest to
    // narrowest to keep padding small.
    WORK_FIELD_RETURN.AddCompleteTime(builder, CompleteTime);
    WORK_FIELD_RETURN.AddStartTime(builder, StartTime);
    WORK_FIELD_RETURN.AddShipGroupID(builder, ShipGroupID);
    WORK_FIELD_RETURN.AddEndCellY(builder, EndCellY);
    WORK_FIELD_RETURN.AddEndCellX(builder, EndCellX);
    WORK_FIELD_RETURN.AddMoveType(builder, MoveType);
    WORK_FIELD_RETURN.AddCommandType(builder, CommandType);
    return WORK_FIELD_RETURN.EndWORK_FIELD_RETURN(builder);
  }

  /// <summary>
  /// Manual path; any Add method may be left out, and the reader then sees that field as 0.
  /// </summary>
  public static void StartWORK_FIELD_RETURN(FlatBufferBuilder builder) { builder.StartObject(7); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(0, ShipGroupID, 0); }
  public static void AddCommandType(FlatBufferBuilder builder, sbyte CommandType) { builder.AddSbyte(1, CommandType, 0); }
  public static void AddMoveType(FlatBufferBuilder builder, sbyte MoveType) { builder.AddSbyte(2, MoveType, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(3, StartTime, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(4, CompleteTime, 0); }
  public static void AddEndCellX(FlatBufferBuilder builder, int EndCellX) { builder.AddInt(5, EndCellX, 0); }
  public static void AddEndCellY(FlatBufferBuilder builder, int EndCellY) { builder.AddInt(6, EndCellY, 0); }
  public static Offset<WORK_FIELD_RETURN> EndWORK_FIELD_RETURN(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<WORK_FIELD_RETURN>(o);
  }
};

/// <summary>
/// The largest table here, with nine fields: three longs and six ints.
/// </summary>
public sealed class SHIP_TERRITORY : Table {
  public static SHIP_TERRITORY GetRootAsSHIP_TERRITORY(ByteBuffer _bb) { return GetRootAsSHIP_TERRITORY(_bb, new SHIP_TERRITORY()); }
  public static SHIP_TERRITORY GetRootAsSHIP_TERRITORY(ByteBuffer _bb, SHIP_TERRITORY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public SHIP_TERRITORY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShipKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// ShipDuarbility is slot 2 at offset 8, matching AddShipDuarbility.
  /// </summary>
  public int ShipDuarbility { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ShipGroupID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int UpgradePoint { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int PosIndex { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int UpgradePointByCrew { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 7 at offset 18, that is 4 + 2 × 7.
  /// </summary>
  public long CrewNextRewardTime { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Slot 8 at offset 20. A table written with a vtable too short to reach this slot makes __offset
  /// return 0, so the property yields 0.
  /// </summary>
  public int CrewRewardCount { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<SHIP_TERRITORY> CreateSHIP_TERRITORY(FlatBufferBuilder builder,
      long ShipID = 0,
      int ShipKind = 0,
      int ShipDuarbility = 0,
      long ShipGroupID = 0,
      int UpgradePoint = 0,
      int PosIndex = 0,
      int UpgradePointByCrew = 0,
      long CrewNextRewardTime = 0,
      int CrewRewardCount = 0) {
    // Nine slots, indices 0 to 8.
    builder.StartObject(9);
    // The longs at slots 7, 3 and 0 go in first, then the six ints, so no padding is needed
    // between the ints.
    SHIP_TERRITORY.AddCrewNextRewardTime(builder, CrewNextRewardTime);
    SHIP_TERRITORY.AddShipGroupID(builder, ShipGroupID);
    SHIP_TERRITORY.AddShipID(builder, ShipID);
    SHIP_TERRITORY.AddCrewRewardCount(builder, CrewRewardCount);
    SHIP_TERRITORY.AddUpgradePointByCrew(builder, UpgradePointByCrew);
    SHIP_TERRITORY.AddPosIndex(builder, PosIndex);
    SHIP_TERRITORY.AddUpgradePoint(builder, UpgradePoint);
    SHIP_TERRITORY.AddShipDuarbility(builder, ShipDuarbility);
    SHIP_TERRITORY.AddShipKind(builder, ShipKind);
    return SHIP_TERRITORY.EndSHIP_TERRITORY(builder);
  }

  /// <summary>
  /// Call the Add methods after this and close with EndSHIP_TERRITORY; slot numbers 0 to 8 must
  /// stay within the 9 reserved here.
  /// </summary>
  public static void StartSHIP_TERRITORY(FlatBufferBuilder builder) { builder.StartObject(9); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddShipKind(FlatBufferBuilder builder, int ShipKind) { builder.AddInt(1, ShipKind, 0); }
  public static void AddShipDuarbility(FlatBufferBuilder builder, int ShipDuarbility) { builder.AddInt(2, ShipDuarbility, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(3, ShipGroupID, 0); }
  public static void AddUpgradePoint(FlatBufferBuilder builder, int UpgradePoint) { builder.AddInt(4, UpgradePoint, 0); }
  public static void AddPosIndex(FlatBufferBuilder builder, int PosIndex) { builder.AddInt(5, PosIndex, 0); }
  public static void AddUpgradePointByCrew(FlatBufferBuilder builder, int UpgradePointByCrew) { builder.AddInt(6, UpgradePointByCrew, 0); }
  public static void AddCrewNextRewardTime(FlatBufferBuilder builder, long CrewNextRewardTime) { builder.AddLong(7, CrewNextRewardTime, 0); }
  public static void AddCrewRewardCount(FlatBufferBuilder builder, int CrewRewardCount) { builder.AddInt(8, CrewRewardCount, 0); }
  public static Offset<SHIP_TERRITORY> EndSHIP_TERRITORY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIP_TERRITORY>(o);
  }
};

/// <summary>
/// One long and six ints describing a ship and its cargo.
/// </summary>
public sealed class SHIPKIND_FREIGHT : Table {
  public static SHIPKIND_FREIGHT GetRootAsSHIPKIND_FREIGHT(ByteBuffer _bb) { return GetRootAsSHIPKIND_FREIGHT(_bb, new SHIPKIND_FREIGHT()); }
  public static SHIPKIND_FREIGHT GetRootAsSHIPKIND_FREIGHT(ByteBuffer _bb, SHIPKIND_FREIGHT obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public SHIPKIND_FREIGHT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Offset 6 is slot 1; fields at slots 1 to 6 are all 4-byte ints.
  /// </summary>
  public int ShipKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int FreightType { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int FreightKind { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CurLodage { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int MaxLodage { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// ShipDurability is slot 6 at offset 16, matching AddShipDurability.
  /// </summary>
  public int ShipDurability { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<SHIPKIND_FREIGHT> CreateSHIPKIND_FREIGHT(FlatBufferBuilder builder,
      long ShipID = 0,
      int ShipKind = 0,
      int FreightType = 0,
      int FreightKind = 0,
      int CurLodage = 0,
      int MaxLodage = 0,
      int ShipDurability = 0) {
    // Seven slots, indices 0 to 6.
    builder.StartObject(7);
    // The single long is added first so the six ints that follow need no padding between them; the
    // ints go in reverse slot order.
    SHIPKIND_FREIGHT.AddShipID(builder, ShipID);
    SHIPKIND_FREIGHT.AddShipDurability(builder, ShipDurability);
    SHIPKIND_FREIGHT.AddMaxLodage(builder, MaxLodage);
    SHIPKIND_FREIGHT.AddCurLodage(builder, CurLodage);
    SHIPKIND_FREIGHT.AddFreightKind(builder, FreightKind);
    SHIPKIND_FREIGHT.AddFreightType(builder, FreightType);
    SHIPKIND_FREIGHT.AddShipKind(builder, ShipKind);
    return SHIPKIND_FREIGHT.EndSHIPKIND_FREIGHT(builder);
  }

  /// <summary>
  /// Must be paired with EndSHIPKIND_FREIGHT before another object is started in the same builder.
  /// </summary>
  public static void StartSHIPKIND_FREIGHT(FlatBufferBuilder builder) { builder.StartObject(7); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddShipKind(FlatBufferBuilder builder, int ShipKind) { builder.AddInt(1, ShipKind, 0); }
  public static void AddFreightType(FlatBufferBuilder builder, int FreightType) { builder.AddInt(2, FreightType, 0); }
  public static void AddFreightKind(FlatBufferBuilder builder, int FreightKind) { builder.AddInt(3, FreightKind, 0); }
  public static void AddCurLodage(FlatBufferBuilder builder, int CurLodage) { builder.AddInt(4, CurLodage, 0); }
  public static void AddMaxLodage(FlatBufferBuilder builder, int MaxLodage) { builder.AddInt(5, MaxLodage, 0); }
  public static void AddShipDurability(FlatBufferBuilder builder, int ShipDurability) { builder.AddInt(6, ShipDurability, 0); }
  /// <summary>
  /// Closes the table and returns its position, typed for use as a root or a parent field.
  /// </summary>
  public static Offset<SHIPKIND_FREIGHT> EndSHIPKIND_FREIGHT(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIPKIND_FREIGHT>(o);
  }
};

}
