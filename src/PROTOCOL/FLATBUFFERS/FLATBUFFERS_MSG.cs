/*
 * Defines FlatBuffers tables for trade-city troop and trade-item messages, with each class both
 * reading a finished buffer and writing a new one. To read, GetRootAs follows the root offset to a
 * table, and each accessor looks up its field's vtable slot, returning a default (0 or null) when
 * the slot is absent. To write, the caller builds any vectors or sub-tables first, then runs
 * Start, the Add calls and End (or one Create call), and finally Finish. Vectors are filled from
 * their last element back because the builder grows its buffer from the end toward the front.
 */
namespace PROTOCOL.FLATBUFFERS
{
/// <summary>
/// Two-field table: an 8-byte RallyID in slot 0 and a 4-byte CityKind in slot 1.
/// </summary>
public sealed class GS_TRADECITY_TROOP_CANCLE_REQ : FlatBuffers.Table {
  public GS_TRADECITY_TROOP_CANCLE_REQ() { }
  public static GS_TRADECITY_TROOP_CANCLE_REQ GetRootAsGS_TRADECITY_TROOP_CANCLE_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_TRADECITY_TROOP_CANCLE_REQ(_bb, new GS_TRADECITY_TROOP_CANCLE_REQ()); }
  /// <summary>
  /// The int at the buffer's current Position is the root table's offset relative to that Position,
  /// so adding Position gives the table's absolute start; with Position 0 and a stored 12, the
  /// table begins at byte 12. The overload taking obj lets a caller reuse one accessor instead of
  /// allocating.
  /// </summary>
  public static GS_TRADECITY_TROOP_CANCLE_REQ GetRootAsGS_TRADECITY_TROOP_CANCLE_REQ(FlatBuffers.ByteBuffer _bb, GS_TRADECITY_TROOP_CANCLE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Rebinds this accessor to a table at absolute index _i. Fields are read lazily from bb on each
  /// access, so the object stays valid only as long as that buffer's contents are unchanged.
  /// </summary>
  public GS_TRADECITY_TROOP_CANCLE_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot k is looked up at vtable offset 4 + 2k, so 4 is slot 0 and 6 is slot 1. An offset of 0
  /// means the writer omitted the field, and the getter returns 0.
  /// </summary>
  public long RallyID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int CityKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  /// <summary>
  /// One-shot builder that may only be called while no other table or vector is open on this
  /// builder. Because AddLong and AddInt get a default of 0, a zero argument is not written at all
  /// and reads back as 0 through the absent-field path.
  /// </summary>
  public static FlatBuffers.Offset<GS_TRADECITY_TROOP_CANCLE_REQ> CreateGS_TRADECITY_TROOP_CANCLE_REQ(FlatBuffers.FlatBufferBuilder builder,
      long RallyID = 0,
      int CityKind = 0) {
    // The count passed here must cover every slot index used by the Add calls, which here are 0
    // and 1.
    builder.StartObject(2);
    GS_TRADECITY_TROOP_CANCLE_REQ.AddRallyID(builder, RallyID);
    GS_TRADECITY_TROOP_CANCLE_REQ.AddCityKind(builder, CityKind);
    return GS_TRADECITY_TROOP_CANCLE_REQ.EndGS_TRADECITY_TROOP_CANCLE_REQ(builder);
  }

  /// <summary>
  /// Manual path: call Start, then any of the Add methods in any order, then End. Each Add names
  /// its own slot, so call order affects only byte layout, not which field a value lands in.
  /// </summary>
  public static void StartGS_TRADECITY_TROOP_CANCLE_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddRallyID(FlatBuffers.FlatBufferBuilder builder, long RallyID) { builder.AddLong(0, RallyID, 0); }
  public static void AddCityKind(FlatBuffers.FlatBufferBuilder builder, int CityKind) { builder.AddInt(1, CityKind, 0); }
  public static FlatBuffers.Offset<GS_TRADECITY_TROOP_CANCLE_REQ> EndGS_TRADECITY_TROOP_CANCLE_REQ(FlatBuffers.FlatBufferBuilder builder) {
    // EndObject writes the vtable for the fields added since StartObject and returns the table's
    // offset, which a parent table or Finish then refers to.
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_TRADECITY_TROOP_CANCLE_REQ>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAs later reads. Call it once, after End, to finish the
  /// buffer.
  /// </summary>
  public static void FinishGS_TRADECITY_TROOP_CANCLE_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_TRADECITY_TROOP_CANCLE_REQ> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Response holding a 4-byte CityKind in slot 0 and a vector of TROOP_USER table references in slot
/// 1.
/// </summary>
public sealed class GS_TRADECITY_TROOP_GET_ACK : FlatBuffers.Table {
  public GS_TRADECITY_TROOP_GET_ACK() { }
  public static GS_TRADECITY_TROOP_GET_ACK GetRootAsGS_TRADECITY_TROOP_GET_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_TRADECITY_TROOP_GET_ACK(_bb, new GS_TRADECITY_TROOP_GET_ACK()); }
  public static GS_TRADECITY_TROOP_GET_ACK GetRootAsGS_TRADECITY_TROOP_GET_ACK(FlatBuffers.ByteBuffer _bb, GS_TRADECITY_TROOP_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADECITY_TROOP_GET_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public TROOP_USER GetTroop(int j) { return GetTroop(new TROOP_USER(), j); }
  /// <summary>
  /// __vector(o) points at the first element, and each element is a 4-byte relative offset, so
  /// element j sits at j * 4 and __indirect turns it into the sub-table's absolute position. j
  /// should lie in 0 to TroopLength - 1. If the vector was never written, the method returns null.
  /// </summary>
  public TROOP_USER GetTroop(TROOP_USER obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// Returns 0 when the vector is absent, so a loop bounded by this never calls GetTroop on a
  /// missing vector.
  /// </summary>
  public int TroopLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  /// <summary>
  /// The vector passed in must already be complete, made by CreateTroopVector or by
  /// StartTroopVector and EndVector, before this call opens the table. A default VectorOffset has
  /// Value 0, equal to AddOffset's default, so the slot is omitted and TroopLength reads 0.
  /// </summary>
  public static FlatBuffers.Offset<GS_TRADECITY_TROOP_GET_ACK> CreateGS_TRADECITY_TROOP_GET_ACK(FlatBuffers.FlatBufferBuilder builder,
      int CityKind = 0,
      FlatBuffers.VectorOffset TroopOffset = default(FlatBuffers.VectorOffset)) {
    builder.StartObject(2);
    // The two fields added here are both 4 bytes wide, so their order causes no extra padding.
    GS_TRADECITY_TROOP_GET_ACK.AddTroop(builder, TroopOffset);
    GS_TRADECITY_TROOP_GET_ACK.AddCityKind(builder, CityKind);
    return GS_TRADECITY_TROOP_GET_ACK.EndGS_TRADECITY_TROOP_GET_ACK(builder);
  }

  public static void StartGS_TRADECITY_TROOP_GET_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddCityKind(FlatBuffers.FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddTroop(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset TroopOffset) { builder.AddOffset(1, TroopOffset.Value, 0); }
  /// <summary>
  /// StartVector takes the element size 4, the count and the alignment 4. Offsets are pushed from
  /// the last index to the first because the builder writes backward, which leaves data[0] as
  /// element 0 when read. Each TROOP_USER table must be finished before this call.
  /// </summary>
  public static FlatBuffers.VectorOffset CreateTroopVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<TROOP_USER>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Manual counterpart: after this, push numElems offsets with builder.AddOffset in reverse order,
  /// then call builder.EndVector to get the VectorOffset.
  /// </summary>
  public static void StartTroopVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static FlatBuffers.Offset<GS_TRADECITY_TROOP_GET_ACK> EndGS_TRADECITY_TROOP_GET_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_TRADECITY_TROOP_GET_ACK>(o);
  }
  public static void FinishGS_TRADECITY_TROOP_GET_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_TRADECITY_TROOP_GET_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// One-field request whose CityKind is stored as an 8-byte long, unlike the int CityKind in the
/// neighbouring tables. Its reader and writer both use GetLong and AddLong, so the two sides match.
/// </summary>
public sealed class GS_TRADECITY_TROOP_GET_REQ : FlatBuffers.Table {
  public GS_TRADECITY_TROOP_GET_REQ() { }
  public static GS_TRADECITY_TROOP_GET_REQ GetRootAsGS_TRADECITY_TROOP_GET_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_TRADECITY_TROOP_GET_REQ(_bb, new GS_TRADECITY_TROOP_GET_REQ()); }
  public static GS_TRADECITY_TROOP_GET_REQ GetRootAsGS_TRADECITY_TROOP_GET_REQ(FlatBuffers.ByteBuffer _bb, GS_TRADECITY_TROOP_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADECITY_TROOP_GET_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Reads 8 bytes from slot 0, or returns 0 when the field is absent, including when it was
  /// written as 0.
  /// </summary>
  public long CityKind { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static FlatBuffers.Offset<GS_TRADECITY_TROOP_GET_REQ> CreateGS_TRADECITY_TROOP_GET_REQ(FlatBuffers.FlatBufferBuilder builder,
      long CityKind = 0) {
    builder.StartObject(1);
    GS_TRADECITY_TROOP_GET_REQ.AddCityKind(builder, CityKind);
    return GS_TRADECITY_TROOP_GET_REQ.EndGS_TRADECITY_TROOP_GET_REQ(builder);
  }

  public static void StartGS_TRADECITY_TROOP_GET_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddCityKind(FlatBuffers.FlatBufferBuilder builder, long CityKind) { builder.AddLong(0, CityKind, 0); }
  public static FlatBuffers.Offset<GS_TRADECITY_TROOP_GET_REQ> EndGS_TRADECITY_TROOP_GET_REQ(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_TRADECITY_TROOP_GET_REQ>(o);
  }
  public static void FinishGS_TRADECITY_TROOP_GET_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_TRADECITY_TROOP_GET_REQ> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Response wrapping a single TRADECITY sub-table reference in slot 0.
/// </summary>
public sealed class GS_TRADECITY_UPDATE_ACK : FlatBuffers.Table {
  public GS_TRADECITY_UPDATE_ACK() { }
  public static GS_TRADECITY_UPDATE_ACK GetRootAsGS_TRADECITY_UPDATE_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_TRADECITY_UPDATE_ACK(_bb, new GS_TRADECITY_UPDATE_ACK()); }
  public static GS_TRADECITY_UPDATE_ACK GetRootAsGS_TRADECITY_UPDATE_ACK(FlatBuffers.ByteBuffer _bb, GS_TRADECITY_UPDATE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADECITY_UPDATE_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Allocates a fresh TRADECITY on every access. Call GetTradeCity with a reused object to avoid
  /// this.
  /// </summary>
  public TRADECITY TradeCity { get { return GetTradeCity(new TRADECITY()); } }
  /// <summary>
  /// Slot 0 holds a relative offset to the sub-table, and __indirect adds it to the slot's
  /// position. The result is null when the field is absent.
  /// </summary>
  public TRADECITY GetTradeCity(TRADECITY obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  /// <summary>
  /// When the argument is left out, the default Offset has Value 0, so AddTradeCity omits the slot
  /// and TradeCity reads null. Build the TRADECITY table fully before calling this.
  /// </summary>
  public static FlatBuffers.Offset<GS_TRADECITY_UPDATE_ACK> CreateGS_TRADECITY_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional] FlatBuffers.Offset<TRADECITY> TradeCityOffset) {
    builder.StartObject(1);
    GS_TRADECITY_UPDATE_ACK.AddTradeCity(builder, TradeCityOffset);
    return GS_TRADECITY_UPDATE_ACK.EndGS_TRADECITY_UPDATE_ACK(builder);
  }

  public static void StartGS_TRADECITY_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddTradeCity(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<TRADECITY> TradeCityOffset) { builder.AddOffset(0, TradeCityOffset.Value, 0); }
  public static FlatBuffers.Offset<GS_TRADECITY_UPDATE_ACK> EndGS_TRADECITY_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_TRADECITY_UPDATE_ACK>(o);
  }
  public static void FinishGS_TRADECITY_UPDATE_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_TRADECITY_UPDATE_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Five-slot table: an int Reason in slot 0, three longs in slots 1 to 3 and a TRADEITEM vector in
/// slot 4.
/// </summary>
public sealed class GS_TRADE_FAIL_ACK : FlatBuffers.Table {
  public GS_TRADE_FAIL_ACK() { }
  public static GS_TRADE_FAIL_ACK GetRootAsGS_TRADE_FAIL_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_TRADE_FAIL_ACK(_bb, new GS_TRADE_FAIL_ACK()); }
  public static GS_TRADE_FAIL_ACK GetRootAsGS_TRADE_FAIL_ACK(FlatBuffers.ByteBuffer _bb, GS_TRADE_FAIL_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADE_FAIL_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Reason { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long Param1 { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Param2 { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Param3 is slot 3, so its vtable offset is 4 + 2 × 3 = 10.
  /// </summary>
  public long Param3 { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public TRADEITEM GetTradeItem(int j) { return GetTradeItem(new TRADEITEM(), j); }
  /// <summary>
  /// Indexing works as in GetTroop: 4-byte offsets at j * 4, followed by __indirect. Keep j below
  /// TradeItemLength, and expect null when the vector is absent.
  /// </summary>
  public TRADEITEM GetTradeItem(TRADEITEM obj, int j) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int TradeItemLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }

  public static FlatBuffers.Offset<GS_TRADE_FAIL_ACK> CreateGS_TRADE_FAIL_ACK(FlatBuffers.FlatBufferBuilder builder,
      int Reason = 0,
      long Param1 = 0,
      long Param2 = 0,
      long Param3 = 0,
      FlatBuffers.VectorOffset TradeItemOffset = default(FlatBuffers.VectorOffset)) {
    // The three 8-byte longs are added first and the 4-byte fields after them, which groups fields
    // by width and reduces alignment padding. Slot numbers come from the Add methods, so this
    // order does not change how the message reads.
    builder.StartObject(5);
    GS_TRADE_FAIL_ACK.AddParam3(builder, Param3);
    GS_TRADE_FAIL_ACK.AddParam2(builder, Param2);
    GS_TRADE_FAIL_ACK.AddParam1(builder, Param1);
    GS_TRADE_FAIL_ACK.AddTradeItem(builder, TradeItemOffset);
    GS_TRADE_FAIL_ACK.AddReason(builder, Reason);
    return GS_TRADE_FAIL_ACK.EndGS_TRADE_FAIL_ACK(builder);
  }

  public static void StartGS_TRADE_FAIL_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddReason(FlatBuffers.FlatBufferBuilder builder, int Reason) { builder.AddInt(0, Reason, 0); }
  public static void AddParam1(FlatBuffers.FlatBufferBuilder builder, long Param1) { builder.AddLong(1, Param1, 0); }
  public static void AddParam2(FlatBuffers.FlatBufferBuilder builder, long Param2) { builder.AddLong(2, Param2, 0); }
  public static void AddParam3(FlatBuffers.FlatBufferBuilder builder, long Param3) { builder.AddLong(3, Param3, 0); }
  public static void AddTradeItem(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset TradeItemOffset) { builder.AddOffset(4, TradeItemOffset.Value, 0); }
  /// <summary>
  /// Same reverse fill as CreateTroopVector. The resulting offset must exist before StartObject,
  /// because the builder cannot nest a vector inside an open table.
  /// </summary>
  public static FlatBuffers.VectorOffset CreateTradeItemVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<TRADEITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartTradeItemVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static FlatBuffers.Offset<GS_TRADE_FAIL_ACK> EndGS_TRADE_FAIL_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_TRADE_FAIL_ACK>(o);
  }
  public static void FinishGS_TRADE_FAIL_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_TRADE_FAIL_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Seven-slot response mixing longs (Silver, OccupationGuildID, SellTax, TotalTradingPrice), ints
/// (CityKind, TotalTradingCount) and a TRADEITEM vector in slot 2.
/// </summary>
public sealed class GS_TRADE_ITEM_BUY_ACK : FlatBuffers.Table {
  public GS_TRADE_ITEM_BUY_ACK() { }
  public static GS_TRADE_ITEM_BUY_ACK GetRootAsGS_TRADE_ITEM_BUY_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_TRADE_ITEM_BUY_ACK(_bb, new GS_TRADE_ITEM_BUY_ACK()); }
  public static GS_TRADE_ITEM_BUY_ACK GetRootAsGS_TRADE_ITEM_BUY_ACK(FlatBuffers.ByteBuffer _bb, GS_TRADE_ITEM_BUY_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADE_ITEM_BUY_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long Silver { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int CityKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public TRADEITEM GetTradeItem(int j) { return GetTradeItem(new TRADEITEM(), j); }
  public TRADEITEM GetTradeItem(TRADEITEM obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int TradeItemLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  public long OccupationGuildID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long SellTax { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Slot 5, read as a 4-byte int at vtable offset 14. It is 0 when absent or written as 0.
  /// </summary>
  public int TotalTradingCount { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 6 at vtable offset 16, read as an 8-byte long.
  /// </summary>
  public long TotalTradingPrice { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static FlatBuffers.Offset<GS_TRADE_ITEM_BUY_ACK> CreateGS_TRADE_ITEM_BUY_ACK(FlatBuffers.FlatBufferBuilder builder,
      long Silver = 0,
      int CityKind = 0,
      FlatBuffers.VectorOffset TradeItemOffset = default(FlatBuffers.VectorOffset),
      long OccupationGuildID = 0,
      long SellTax = 0,
      int TotalTradingCount = 0,
      long TotalTradingPrice = 0) {
    // The four longs are added first, then the int, then the vector offset and the second int, so
    // the 8-byte values are grouped together.
    builder.StartObject(7);
    GS_TRADE_ITEM_BUY_ACK.AddTotalTradingPrice(builder, TotalTradingPrice);
    GS_TRADE_ITEM_BUY_ACK.AddSellTax(builder, SellTax);
    GS_TRADE_ITEM_BUY_ACK.AddOccupationGuildID(builder, OccupationGuildID);
    GS_TRADE_ITEM_BUY_ACK.AddSilver(builder, Silver);
    GS_TRADE_ITEM_BUY_ACK.AddTotalTradingCount(builder, TotalTradingCount);
    GS_TRADE_ITEM_BUY_ACK.AddTradeItem(builder, TradeItemOffset);
    GS_TRADE_ITEM_BUY_ACK.AddCityKind(builder, CityKind);
    return GS_TRADE_ITEM_BUY_ACK.EndGS_TRADE_ITEM_BUY_ACK(builder);
  }

  public static void StartGS_TRADE_ITEM_BUY_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(7); }
  public static void AddSilver(FlatBuffers.FlatBufferBuilder builder, long Silver) { builder.AddLong(0, Silver, 0); }
  public static void AddCityKind(FlatBuffers.FlatBufferBuilder builder, int CityKind) { builder.AddInt(1, CityKind, 0); }
  public static void AddTradeItem(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset TradeItemOffset) { builder.AddOffset(2, TradeItemOffset.Value, 0); }
  /// <summary>
  /// Identical in layout to the TRADEITEM vector builder of GS_TRADE_FAIL_ACK. Each table in data
  /// must already be finished.
  /// </summary>
  public static FlatBuffers.VectorOffset CreateTradeItemVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<TRADEITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartTradeItemVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddOccupationGuildID(FlatBuffers.FlatBufferBuilder builder, long OccupationGuildID) { builder.AddLong(3, OccupationGuildID, 0); }
  public static void AddSellTax(FlatBuffers.FlatBufferBuilder builder, long SellTax) { builder.AddLong(4, SellTax, 0); }
  public static void AddTotalTradingCount(FlatBuffers.FlatBufferBuilder builder, int TotalTradingCount) { builder.AddInt(5, TotalTradingCount, 0); }
  public static void AddTotalTradingPrice(FlatBuffers.FlatBufferBuilder builder, long TotalTradingPrice) { builder.AddLong(6, TotalTradingPrice, 0); }
  public static FlatBuffers.Offset<GS_TRADE_ITEM_BUY_ACK> EndGS_TRADE_ITEM_BUY_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_TRADE_ITEM_BUY_ACK>(o);
  }
  public static void FinishGS_TRADE_ITEM_BUY_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_TRADE_ITEM_BUY_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Request holding a long ShipGroupID, an int CityKind and three scalar vectors for kind, count and
/// price. Each vector stores its own length, and nothing here requires the three lengths to match.
/// </summary>
public sealed class GS_TRADE_ITEM_BUY_REQ : FlatBuffers.Table {
  public GS_TRADE_ITEM_BUY_REQ() { }
  public static GS_TRADE_ITEM_BUY_REQ GetRootAsGS_TRADE_ITEM_BUY_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_TRADE_ITEM_BUY_REQ(_bb, new GS_TRADE_ITEM_BUY_REQ()); }
  public static GS_TRADE_ITEM_BUY_REQ GetRootAsGS_TRADE_ITEM_BUY_REQ(FlatBuffers.ByteBuffer _bb, GS_TRADE_ITEM_BUY_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADE_ITEM_BUY_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ShipGroupID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int CityKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Elements are inline 4-byte ints rather than offsets, so element j is read directly at
  /// __vector(o) + j * 4 with no __indirect. The method returns 0 when the vector is absent, which
  /// cannot be told apart from a stored 0.
  /// </summary>
  public int GetTradeItemKind(int j) { int o = __offset(8); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int TradeItemKindLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Exposes the vector's raw little-endian bytes without copying element by element. The result is
  /// null when the vector is absent.
  /// </summary>
  public System.ArraySegment<byte>? GetTradeItemKindBytes() { return __vector_as_arraysegment(8); }

  public int GetTradeItemCount(int j) { int o = __offset(10); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int TradeItemCountLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public System.ArraySegment<byte>? GetTradeItemCountBytes() { return __vector_as_arraysegment(10); }

  /// <summary>
  /// Price elements are 8-byte longs, so the stride is j * 8. With j = 2, the value starts 16 bytes
  /// past the first element.
  /// </summary>
  public long GetTradeItemPrice(int j) { int o = __offset(12); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int TradeItemPriceLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }
  public System.ArraySegment<byte>? GetTradeItemPriceBytes() { return __vector_as_arraysegment(12); }

  public static FlatBuffers.Offset<GS_TRADE_ITEM_BUY_REQ> CreateGS_TRADE_ITEM_BUY_REQ(FlatBuffers.FlatBufferBuilder builder,
      long ShipGroupID = 0,
      int CityKind = 0,
      FlatBuffers.VectorOffset TradeItemKindOffset = default(FlatBuffers.VectorOffset),
      FlatBuffers.VectorOffset TradeItemCountOffset = default(FlatBuffers.VectorOffset),
      FlatBuffers.VectorOffset TradeItemPriceOffset = default(FlatBuffers.VectorOffset)) {
    // The 8-byte ShipGroupID is added first, then the three vector offsets, then the 4-byte
    // CityKind. Vector offsets left at default have Value 0 and are omitted.
    builder.StartObject(5);
    GS_TRADE_ITEM_BUY_REQ.AddShipGroupID(builder, ShipGroupID);
    GS_TRADE_ITEM_BUY_REQ.AddTradeItemPrice(builder, TradeItemPriceOffset);
    GS_TRADE_ITEM_BUY_REQ.AddTradeItemCount(builder, TradeItemCountOffset);
    GS_TRADE_ITEM_BUY_REQ.AddTradeItemKind(builder, TradeItemKindOffset);
    GS_TRADE_ITEM_BUY_REQ.AddCityKind(builder, CityKind);
    return GS_TRADE_ITEM_BUY_REQ.EndGS_TRADE_ITEM_BUY_REQ(builder);
  }

  public static void StartGS_TRADE_ITEM_BUY_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddShipGroupID(FlatBuffers.FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(0, ShipGroupID, 0); }
  public static void AddCityKind(FlatBuffers.FlatBufferBuilder builder, int CityKind) { builder.AddInt(1, CityKind, 0); }
  public static void AddTradeItemKind(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset TradeItemKindOffset) { builder.AddOffset(2, TradeItemKindOffset.Value, 0); }
  /// <summary>
  /// Ints are pushed in reverse with size 4 and alignment 4, so GetTradeItemKind(0) returns
  /// data[0].
  /// </summary>
  public static FlatBuffers.VectorOffset CreateTradeItemKindVector(FlatBuffers.FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartTradeItemKindVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddTradeItemCount(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset TradeItemCountOffset) { builder.AddOffset(3, TradeItemCountOffset.Value, 0); }
  public static FlatBuffers.VectorOffset CreateTradeItemCountVector(FlatBuffers.FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartTradeItemCountVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddTradeItemPrice(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset TradeItemPriceOffset) { builder.AddOffset(4, TradeItemPriceOffset.Value, 0); }
  /// <summary>
  /// The element size and alignment are both 8 so each long stays 8-byte aligned. Elements are
  /// pushed in reverse, as in the other builders.
  /// </summary>
  public static FlatBuffers.VectorOffset CreateTradeItemPriceVector(FlatBuffers.FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  /// <summary>
  /// Manual path: after this, call builder.AddLong numElems times in reverse order, then
  /// builder.EndVector.
  /// </summary>
  public static void StartTradeItemPriceVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static FlatBuffers.Offset<GS_TRADE_ITEM_BUY_REQ> EndGS_TRADE_ITEM_BUY_REQ(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_TRADE_ITEM_BUY_REQ>(o);
  }
  /// <summary>
  /// Writes the root offset after End, and must come last, once the whole request is built.
  /// </summary>
  public static void FinishGS_TRADE_ITEM_BUY_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_TRADE_ITEM_BUY_REQ> offset) { builder.Finish(offset.Value); }
};

}
