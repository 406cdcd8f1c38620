/*
 * Reads and writes five FlatBuffers tables for ships, trade cities, trade items and two kinds of
 * quote entry. Each reader class is a thin view: it holds only a ByteBuffer and a table position.
 * GetRootAs… finds the root table, or an outer table hands out child views through __init. Every
 * getter finds its field through the table's vtable and returns zero, false or null when the field
 * is absent. Writing goes through a FlatBufferBuilder: build child vectors first, then call
 * Create… (or Start, Add…, End), which returns the table's Offset.
 */
#pragma warning disable 1591

namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

/// <summary>
/// Read view over one ship table. It stores only a buffer and a position, so a single instance can
/// be reset through __init to walk many ships without allocating.
/// </summary>
public sealed class SHIP : Table {
  public SHIP() {}
  public static SHIP GetRootAsSHIP(ByteBuffer _bb) { return GetRootAsSHIP(_bb, new SHIP()); }
  /// <summary>
  /// The 4 bytes at the buffer's Position hold the root table's offset relative to that Position.
  /// For example, Position 0 with a stored 12 puts the table at byte 12. The passed obj is
  /// reinitialized and returned, so any earlier reference to it now sees the new table.
  /// </summary>
  public static SHIP GetRootAsSHIP(ByteBuffer _bb, SHIP obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Binds this view to a table start. Nothing is validated, so _i must point at a real SHIP table
  /// inside _bb.
  /// </summary>
  public SHIP __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each getter asks __offset for the field's vtable entry, and vtable offsets run 4 + 2 × slot:
  /// ShipID at 4 is slot 0 and AutoBattle at 24 is slot 10. A result of 0 means the field was not
  /// written, so an absent field and an explicit zero both read as 0.
  /// </summary>
  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShipKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipDuarbility { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ShipGroupID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Allocates a new view on every call; in loops, the overload taking a reusable obj avoids that.
  /// </summary>
  public SHIP_UPGRADE GetShipUpgrade(int j) { return GetShipUpgrade(new SHIP_UPGRADE(), j); }
  /// <summary>
  /// The vector holds 4-byte relative offsets. Element j sits at __vector(o) + j*4, and __indirect
  /// adds the stored value to that position to reach the SHIP_UPGRADE table. Returns null when the
  /// vector is absent, and j is not checked, so keep it below ShipUpgradeLength.
  /// </summary>
  public SHIP_UPGRADE GetShipUpgrade(SHIP_UPGRADE obj, int j) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// An absent vector gives 0, so looping from 0 to this length walks the upgrades without ever
  /// hitting the null case.
  /// </summary>
  public int ShipUpgradeLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }
  public SHIP_FREIGHT GetShipFreight(int j) { return GetShipFreight(new SHIP_FREIGHT(), j); }
  /// <summary>
  /// Same element layout as the upgrade vector, read from slot 5 (vtable offset 14).
  /// </summary>
  public SHIP_FREIGHT GetShipFreight(SHIP_FREIGHT obj, int j) { int o = __offset(14); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ShipFreightLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }
  public long BattlePower { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UnitBattlePower { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShipUpgradePoint { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipPositionIndex { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Booleans occupy one byte, and any nonzero byte reads as true.
  /// </summary>
  public bool AutoBattle { get { int o = __offset(24); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }

  /// <summary>
  /// Builds a complete SHIP in one call. Both vector offsets must already exist in this builder,
  /// because a vector cannot be started while a table is open. Leaving one at default skips that
  /// field, and readers then see length 0.
  /// </summary>
  public static Offset<SHIP> CreateSHIP(FlatBufferBuilder builder,
      long ShipID = 0,
      int ShipKind = 0,
      int ShipDuarbility = 0,
      long ShipGroupID = 0,
      VectorOffset ShipUpgradeOffset = default(VectorOffset),
      VectorOffset ShipFreightOffset = default(VectorOffset),
      long BattlePower = 0,
      long UnitBattlePower = 0,
      int ShipUpgradePoint = 0,
      int ShipPositionIndex = 0,
      bool AutoBattle = false) {
    // 11 is the slot count, which must exceed the highest slot index the Add methods use (10, for
    // AutoBattle).
    builder.StartObject(11);
    // Fields go in by descending size: 8-byte longs, then 4-byte ints and offsets, then the 1-byte
    // bool. This keeps alignment padding small. Readers locate fields by slot, so order among
    // equal sizes does not matter.
    SHIP.AddUnitBattlePower(builder, UnitBattlePower);
    SHIP.AddBattlePower(builder, BattlePower);
    SHIP.AddShipGroupID(builder, ShipGroupID);
    SHIP.AddShipID(builder, ShipID);
    SHIP.AddShipPositionIndex(builder, ShipPositionIndex);
    SHIP.AddShipUpgradePoint(builder, ShipUpgradePoint);
    SHIP.AddShipFreight(builder, ShipFreightOffset);
    SHIP.AddShipUpgrade(builder, ShipUpgradeOffset);
    SHIP.AddShipDuarbility(builder, ShipDuarbility);
    SHIP.AddShipKind(builder, ShipKind);
    SHIP.AddAutoBattle(builder, AutoBattle);
    // EndSHIP closes the open table, writes its vtable and returns the finished offset.
    return SHIP.EndSHIP(builder);
  }

  /// <summary>
  /// For building by hand, call StartSHIP, then any subset of the Add methods, then EndSHIP. No
  /// other object or vector may be started in between.
  /// </summary>
  public static void StartSHIP(FlatBufferBuilder builder) { builder.StartObject(11); }
  /// <summary>
  /// The third argument is the default. A value equal to it is not stored unless the builder forces
  /// defaults, so passing 0 costs no bytes and still reads back as 0.
  /// </summary>
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddShipKind(FlatBufferBuilder builder, int ShipKind) { builder.AddInt(1, ShipKind, 0); }
  public static void AddShipDuarbility(FlatBufferBuilder builder, int ShipDuarbility) { builder.AddInt(2, ShipDuarbility, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(3, ShipGroupID, 0); }
  public static void AddShipUpgrade(FlatBufferBuilder builder, VectorOffset ShipUpgradeOffset) { builder.AddOffset(4, ShipUpgradeOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so elements are added from last to first to leave data[0] at
  /// the lowest address. The element tables must already be finished in this builder. An empty
  /// array gives a valid zero-length vector.
  /// </summary>
  public static VectorOffset CreateShipUpgradeVector(FlatBufferBuilder builder, Offset<SHIP_UPGRADE>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this call, add exactly numElems offsets in reverse order and then call
  /// builder.EndVector.
  /// </summary>
  public static void StartShipUpgradeVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddShipFreight(FlatBufferBuilder builder, VectorOffset ShipFreightOffset) { builder.AddOffset(5, ShipFreightOffset.Value, 0); }
  public static VectorOffset CreateShipFreightVector(FlatBufferBuilder builder, Offset<SHIP_FREIGHT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartShipFreightVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddBattlePower(FlatBufferBuilder builder, long BattlePower) { builder.AddLong(6, BattlePower, 0); }
  public static void AddUnitBattlePower(FlatBufferBuilder builder, long UnitBattlePower) { builder.AddLong(7, UnitBattlePower, 0); }
  public static void AddShipUpgradePoint(FlatBufferBuilder builder, int ShipUpgradePoint) { builder.AddInt(8, ShipUpgradePoint, 0); }
  public static void AddShipPositionIndex(FlatBufferBuilder builder, int ShipPositionIndex) { builder.AddInt(9, ShipPositionIndex, 0); }
  /// <summary>
  /// An unset flag and false are stored the same way, as no field at all.
  /// </summary>
  public static void AddAutoBattle(FlatBufferBuilder builder, bool AutoBattle) { builder.AddBool(10, AutoBattle, false); }
  /// <summary>
  /// EndObject gives the table's offset within the builder. Wrap it for a parent vector, or pass it
  /// to builder.Finish to make it the root.
  /// </summary>
  public static Offset<SHIP> EndSHIP(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SHIP>(o);
  }
};


/// <summary>
/// Read view over one trade city table with 21 slots, including three names stored as raw byte
/// vectors rather than FlatBuffers strings.
/// </summary>
public sealed class TRADECITY : Table {
  public TRADECITY() {}
  public static TRADECITY GetRootAsTRADECITY(ByteBuffer _bb) { return GetRootAsTRADECITY(_bb, new TRADECITY()); }
  public static TRADECITY GetRootAsTRADECITY(ByteBuffer _bb, TRADECITY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public TRADECITY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offsets again follow 4 + 2 × slot: CityKind at 4 is slot 0 and FirstOpenRemainTime at
  /// 44 is slot 20.
  /// </summary>
  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long PopulationNum { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int OccupationState { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long OccupationGuildID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long OccupationTryGuildID { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long StateStartTime { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Element width is 1, so byte j sits at __vector(o) + j. An absent name gives 0, and j is not
  /// bounds checked against OccupationGuildNameLength.
  /// </summary>
  public byte GetOccupationGuildName(int j) { int o = __offset(16); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int OccupationGuildNameLength { get { int o = __offset(16); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when the field is absent. An empty stored vector gives a zero-length segment
  /// instead, so null and empty can be told apart. Turning the bytes into text is left to the
  /// caller.
  /// </summary>
  public ArraySegment<byte>? GetOccupationGuildNameBytes() { return __vector_as_arraysegment(16); }
  public byte GetOccupationTryGuildName(int j) { int o = __offset(18); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int OccupationTryGuildNameLength { get { int o = __offset(18); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetOccupationTryGuildNameBytes() { return __vector_as_arraysegment(18); }
  public byte GetOccupationGuildMasterName(int j) { int o = __offset(20); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int OccupationGuildMasterNameLength { get { int o = __offset(20); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetOccupationGuildMasterNameBytes() { return __vector_as_arraysegment(20); }
  public long RallyID { get { int o = __offset(22); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int OccupationTax { get { int o = __offset(24); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long OccupationTaxStartTime { get { int o = __offset(26); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int TotalTradingBuyCount { get { int o = __offset(28); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long TotalTradingBuyPrice { get { int o = __offset(30); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int TotalTradingSellCount { get { int o = __offset(32); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long TotalTradingSellPrice { get { int o = __offset(34); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int OccupationGuildFlag { get { int o = __offset(36); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long BuffedPeaceTime { get { int o = __offset(38); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// The only 2-byte field in the table, so it is read with GetShort.
  /// </summary>
  public short OccupationGuildFlagSymbol { get { int o = __offset(40); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// One byte; any nonzero value reads as true.
  /// </summary>
  public bool NextOccupation { get { int o = __offset(42); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }
  public long FirstOpenRemainTime { get { int o = __offset(44); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  /// <summary>
  /// All three name vectors must be built before this call, for example with
  /// CreateOccupationGuildNameVector. The lowercase parameter nextOccupation feeds slot 19.
  /// </summary>
  public static Offset<TRADECITY> CreateTRADECITY(FlatBufferBuilder builder,
      int CityKind = 0,
      long PopulationNum = 0,
      int OccupationState = 0,
      long OccupationGuildID = 0,
      long OccupationTryGuildID = 0,
      long StateStartTime = 0,
      VectorOffset OccupationGuildNameOffset = default(VectorOffset),
      VectorOffset OccupationTryGuildNameOffset = default(VectorOffset),
      VectorOffset OccupationGuildMasterNameOffset = default(VectorOffset),
      long RallyID = 0,
      int OccupationTax = 0,
      long OccupationTaxStartTime = 0,
      int TotalTradingBuyCount = 0,
      long TotalTradingBuyPrice = 0,
      int TotalTradingSellCount = 0,
      long TotalTradingSellPrice = 0,
      int OccupationGuildFlag = 0,
      long BuffedPeaceTime = 0,
      short OccupationGuildFlagSymbol = 0,
      bool nextOccupation = false,
      long FirstOpenRemainTime = 0) {
    // 21 slots, covering indices 0 through 20.
    builder.StartObject(21);
    // Longs go first, then the ints and the three name offsets, then the short, then the bool, so
    // each value lands aligned with little padding.
    TRADECITY.AddFirstOpenRemainTime(builder, FirstOpenRemainTime);
    TRADECITY.AddBuffedPeaceTime(builder, BuffedPeaceTime);
    TRADECITY.AddTotalTradingSellPrice(builder, TotalTradingSellPrice);
    TRADECITY.AddTotalTradingBuyPrice(builder, TotalTradingBuyPrice);
    TRADECITY.AddOccupationTaxStartTime(builder, OccupationTaxStartTime);
    TRADECITY.AddRallyID(builder, RallyID);
    TRADECITY.AddStateStartTime(builder, StateStartTime);
    TRADECITY.AddOccupationTryGuildID(builder, OccupationTryGuildID);
    TRADECITY.AddOccupationGuildID(builder, OccupationGuildID);
    TRADECITY.AddPopulationNum(builder, PopulationNum);
    TRADECITY.AddOccupationGuildFlag(builder, OccupationGuildFlag);
    TRADECITY.AddTotalTradingSellCount(builder, TotalTradingSellCount);
    TRADECITY.AddTotalTradingBuyCount(builder, TotalTradingBuyCount);
    TRADECITY.AddOccupationTax(builder, OccupationTax);
    TRADECITY.AddOccupationGuildMasterName(builder, OccupationGuildMasterNameOffset);
    TRADECITY.AddOccupationTryGuildName(builder, OccupationTryGuildNameOffset);
    TRADECITY.AddOccupationGuildName(builder, OccupationGuildNameOffset);
    TRADECITY.AddOccupationState(builder, OccupationState);
    TRADECITY.AddCityKind(builder, CityKind);
    TRADECITY.AddOccupationGuildFlagSymbol(builder, OccupationGuildFlagSymbol);
    TRADECITY.AddNextOccupation(builder, nextOccupation);
    return TRADECITY.EndTRADECITY(builder);
  }

  public static void StartTRADECITY(FlatBufferBuilder builder) { builder.StartObject(21); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddPopulationNum(FlatBufferBuilder builder, long PopulationNum) { builder.AddLong(1, PopulationNum, 0); }
  public static void AddOccupationState(FlatBufferBuilder builder, int OccupationState) { builder.AddInt(2, OccupationState, 0); }
  public static void AddOccupationGuildID(FlatBufferBuilder builder, long OccupationGuildID) { builder.AddLong(3, OccupationGuildID, 0); }
  public static void AddOccupationTryGuildID(FlatBufferBuilder builder, long OccupationTryGuildID) { builder.AddLong(4, OccupationTryGuildID, 0); }
  public static void AddStateStartTime(FlatBufferBuilder builder, long StateStartTime) { builder.AddLong(5, StateStartTime, 0); }
  public static void AddOccupationGuildName(FlatBufferBuilder builder, VectorOffset OccupationGuildNameOffset) { builder.AddOffset(6, OccupationGuildNameOffset.Value, 0); }
  /// <summary>
  /// Adds the bytes back to front so data[0] ends up first. A null array throws on data.Length,
  /// while an empty one gives a zero-length vector that still reads as present.
  /// </summary>
  public static VectorOffset CreateOccupationGuildNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// The caller then adds numElems bytes with builder.AddByte in reverse order and finishes with
  /// builder.EndVector.
  /// </summary>
  public static void StartOccupationGuildNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddOccupationTryGuildName(FlatBufferBuilder builder, VectorOffset OccupationTryGuildNameOffset) { builder.AddOffset(7, OccupationTryGuildNameOffset.Value, 0); }
  public static VectorOffset CreateOccupationTryGuildNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartOccupationTryGuildNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddOccupationGuildMasterName(FlatBufferBuilder builder, VectorOffset OccupationGuildMasterNameOffset) { builder.AddOffset(8, OccupationGuildMasterNameOffset.Value, 0); }
  public static VectorOffset CreateOccupationGuildMasterNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartOccupationGuildMasterNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddRallyID(FlatBufferBuilder builder, long RallyID) { builder.AddLong(9, RallyID, 0); }
  public static void AddOccupationTax(FlatBufferBuilder builder, int OccupationTax) { builder.AddInt(10, OccupationTax, 0); }
  public static void AddOccupationTaxStartTime(FlatBufferBuilder builder, long OccupationTaxStartTime) { builder.AddLong(11, OccupationTaxStartTime, 0); }
  public static void AddTotalTradingBuyCount(FlatBufferBuilder builder, int TotalTradingBuyCount) { builder.AddInt(12, TotalTradingBuyCount, 0); }
  public static void AddTotalTradingBuyPrice(FlatBufferBuilder builder, long TotalTradingBuyPrice) { builder.AddLong(13, TotalTradingBuyPrice, 0); }
  public static void AddTotalTradingSellCount(FlatBufferBuilder builder, int TotalTradingSellCount) { builder.AddInt(14, TotalTradingSellCount, 0); }
  public static void AddTotalTradingSellPrice(FlatBufferBuilder builder, long TotalTradingSellPrice) { builder.AddLong(15, TotalTradingSellPrice, 0); }
  public static void AddOccupationGuildFlag(FlatBufferBuilder builder, int OccupationGuildFlag) { builder.AddInt(16, OccupationGuildFlag, 0); }
  public static void AddBuffedPeaceTime(FlatBufferBuilder builder, long BuffedPeaceTime) { builder.AddLong(17, BuffedPeaceTime, 0); }
  /// <summary>
  /// A symbol of 0 matches the default and is not stored.
  /// </summary>
  public static void AddOccupationGuildFlagSymbol(FlatBufferBuilder builder, short OccupationGuildFlagSymbol) { builder.AddShort(18, OccupationGuildFlagSymbol, 0); }
  public static void AddNextOccupation(FlatBufferBuilder builder, bool nextOccupation) { builder.AddBool(19, nextOccupation, false); }
  public static void AddFirstOpenRemainTime(FlatBufferBuilder builder, long FirstOpenRemainTime) { builder.AddLong(20, FirstOpenRemainTime, 0); }
  /// <summary>
  /// Closes the table opened by StartTRADECITY or CreateTRADECITY. Nesting another object inside it
  /// first would corrupt the layout.
  /// </summary>
  public static Offset<TRADECITY> EndTRADECITY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<TRADECITY>(o);
  }
};


/// <summary>
/// Read view over a four-field trade item: a kind, a remaining amount, a unit price and a one-byte
/// state flag.
/// </summary>
public sealed class TRADEITEM : Table {
  public TRADEITEM() {}
  public static TRADEITEM GetRootAsTRADEITEM(ByteBuffer _bb) { return GetRootAsTRADEITEM(_bb, new TRADEITEM()); }
  public static TRADEITEM GetRootAsTRADEITEM(ByteBuffer _bb, TRADEITEM obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public TRADEITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Offsets 4, 6, 8 and 10 map to slots 0 through 3, matching the Add methods below.
  /// </summary>
  public int ItemKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long CurRemainAmount { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CurPricePerUnit { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// An unwritten flag also reads as false, so readers cannot tell false from absent.
  /// </summary>
  public bool CurItemState { get { int o = __offset(10); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }

  /// <summary>
  /// Takes only scalars, so no vectors or child tables need to be built first.
  /// </summary>
  public static Offset<TRADEITEM> CreateTRADEITEM(FlatBufferBuilder builder,
      int ItemKind = 0,
      long CurRemainAmount = 0,
      long CurPricePerUnit = 0,
      bool CurItemState = false) {
    builder.StartObject(4);
    // The two longs go first, then the int, then the bool byte.
    TRADEITEM.AddCurPricePerUnit(builder, CurPricePerUnit);
    TRADEITEM.AddCurRemainAmount(builder, CurRemainAmount);
    TRADEITEM.AddItemKind(builder, ItemKind);
    TRADEITEM.AddCurItemState(builder, CurItemState);
    return TRADEITEM.EndTRADEITEM(builder);
  }

  public static void StartTRADEITEM(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddItemKind(FlatBufferBuilder builder, int ItemKind) { builder.AddInt(0, ItemKind, 0); }
  public static void AddCurRemainAmount(FlatBufferBuilder builder, long CurRemainAmount) { builder.AddLong(1, CurRemainAmount, 0); }
  public static void AddCurPricePerUnit(FlatBufferBuilder builder, long CurPricePerUnit) { builder.AddLong(2, CurPricePerUnit, 0); }
  public static void AddCurItemState(FlatBufferBuilder builder, bool CurItemState) { builder.AddBool(3, CurItemState, false); }
  public static Offset<TRADEITEM> EndTRADEITEM(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<TRADEITEM>(o);
  }
};


/// <summary>
/// Two-field table pairing a city kind with a departure time. Either field reads as 0 when unset.
/// </summary>
public sealed class QUOTES_TRADECITY : Table {
  public QUOTES_TRADECITY() {}
  public static QUOTES_TRADECITY GetRootAsQUOTES_TRADECITY(ByteBuffer _bb) { return GetRootAsQUOTES_TRADECITY(_bb, new QUOTES_TRADECITY()); }
  public static QUOTES_TRADECITY GetRootAsQUOTES_TRADECITY(ByteBuffer _bb, QUOTES_TRADECITY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public QUOTES_TRADECITY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long DepartureTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<QUOTES_TRADECITY> CreateQUOTES_TRADECITY(FlatBufferBuilder builder,
      int CityKind = 0,
      long DepartureTime = 0) {
    // Two slots: CityKind in 0 and DepartureTime in 1.
    builder.StartObject(2);
    // The long goes before the int for alignment.
    QUOTES_TRADECITY.AddDepartureTime(builder, DepartureTime);
    QUOTES_TRADECITY.AddCityKind(builder, CityKind);
    return QUOTES_TRADECITY.EndQUOTES_TRADECITY(builder);
  }

  public static void StartQUOTES_TRADECITY(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddDepartureTime(FlatBufferBuilder builder, long DepartureTime) { builder.AddLong(1, DepartureTime, 0); }
  public static Offset<QUOTES_TRADECITY> EndQUOTES_TRADECITY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<QUOTES_TRADECITY>(o);
  }
};


/// <summary>
/// Like TRADEITEM, but keyed by CityKind plus TradeItemKind and without the state flag. Its slots
/// differ (CurPricePerUnit is slot 3 here, slot 2 in TRADEITEM), so neither class can read the
/// other's bytes.
/// </summary>
public sealed class QUOTES_TRADEITEM : Table {
  public QUOTES_TRADEITEM() {}
  public static QUOTES_TRADEITEM GetRootAsQUOTES_TRADEITEM(ByteBuffer _bb) { return GetRootAsQUOTES_TRADEITEM(_bb, new QUOTES_TRADEITEM()); }
  public static QUOTES_TRADEITEM GetRootAsQUOTES_TRADEITEM(ByteBuffer _bb, QUOTES_TRADEITEM obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public QUOTES_TRADEITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int TradeItemKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long CurRemainAmount { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CurPricePerUnit { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<QUOTES_TRADEITEM> CreateQUOTES_TRADEITEM(FlatBufferBuilder builder,
      int CityKind = 0,
      int TradeItemKind = 0,
      long CurRemainAmount = 0,
      long CurPricePerUnit = 0) {
    builder.StartObject(4);
    // Longs go first, then the two ints, keeping 8-byte values aligned.
    QUOTES_TRADEITEM.AddCurPricePerUnit(builder, CurPricePerUnit);
    QUOTES_TRADEITEM.AddCurRemainAmount(builder, CurRemainAmount);
    QUOTES_TRADEITEM.AddTradeItemKind(builder, TradeItemKind);
    QUOTES_TRADEITEM.AddCityKind(builder, CityKind);
    return QUOTES_TRADEITEM.EndQUOTES_TRADEITEM(builder);
  }

  public static void StartQUOTES_TRADEITEM(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddTradeItemKind(FlatBufferBuilder builder, int TradeItemKind) { builder.AddInt(1, TradeItemKind, 0); }
  public static void AddCurRemainAmount(FlatBufferBuilder builder, long CurRemainAmount) { builder.AddLong(2, CurRemainAmount, 0); }
  public static void AddCurPricePerUnit(FlatBufferBuilder builder, long CurPricePerUnit) { builder.AddLong(3, CurPricePerUnit, 0); }
  public static Offset<QUOTES_TRADEITEM> EndQUOTES_TRADEITEM(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<QUOTES_TRADEITEM>(o);
  }
};


}
