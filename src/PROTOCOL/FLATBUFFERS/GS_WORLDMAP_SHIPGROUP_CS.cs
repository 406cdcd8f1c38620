/*
 * Defines FlatBuffers table views and builder helpers for trade-quote, ship-group trade and
 * ship-repair messages. Reading starts with GetRootAs, which finds the root table; __init stores
 * the buffer and position, and each getter then looks up its vtable slot on demand, falling back
 * to a default when the slot is absent. Writing goes the other way through a FlatBufferBuilder:
 * build child tables and vectors of their offsets first, then call StartObject, the Add calls and
 * End, and call Finish for a root message. Nested tables returned by getters are views over the
 * same buffer, not copies of its bytes.
 */
namespace PROTOCOL.FLATBUFFERS {
using System.Runtime.InteropServices;
using FlatBuffers;

/// <summary>
/// A view over one table, holding only bb and bb_pos. Each getter reads the buffer at the moment it
/// is called, so results follow the buffer's current bytes.
/// </summary>
public sealed class GS_SERVER_QUOTES_TRADE_GET_ACK : Table {
  /// <summary>
  /// Allocates a new view on every call; use the two-argument overload to reuse one instance.
  /// </summary>
  public static GS_SERVER_QUOTES_TRADE_GET_ACK GetRootAsGS_SERVER_QUOTES_TRADE_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_SERVER_QUOTES_TRADE_GET_ACK(_bb, new GS_SERVER_QUOTES_TRADE_GET_ACK()); }
  /// <summary>
  /// The first int at the buffer's Position is the root table's offset relative to that Position.
  /// For example, if Position is 0 and that int is 12, the table starts at byte 12. The matching
  /// Finish method is what writes this leading offset.
  /// </summary>
  public static GS_SERVER_QUOTES_TRADE_GET_ACK GetRootAsGS_SERVER_QUOTES_TRADE_GET_ACK(ByteBuffer _bb, GS_SERVER_QUOTES_TRADE_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Repoints this instance at another table without copying any bytes, and returns this so calls
  /// can be chained.
  /// </summary>
  public GS_SERVER_QUOTES_TRADE_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public QUOTES_TRADECITY GetQuotesTradeCity(int j) { return GetQuotesTradeCity(new QUOTES_TRADECITY(), j); }
  /// <summary>
  /// Slot 0 sits at vtable offset 4. The vector holds 4-byte relative offsets, so element j is at
  /// the vector start plus j*4, and __indirect follows it to the child table; for j = 2 that is
  /// start + 8. Returns null when the field was never written, and j must stay between 0 and
  /// QuotesTradeCityLength - 1.
  /// </summary>
  public QUOTES_TRADECITY GetQuotesTradeCity(QUOTES_TRADECITY obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// Returns 0 both when the vector is absent and when it is present but empty.
  /// </summary>
  public int QuotesTradeCityLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  public QUOTES_TRADEITEM GetQuotesTradeItem(int j) { return GetQuotesTradeItem(new QUOTES_TRADEITEM(), j); }
  /// <summary>
  /// Same layout as the city vector, but at slot 1 (vtable offset 6).
  /// </summary>
  public QUOTES_TRADEITEM GetQuotesTradeItem(QUOTES_TRADEITEM obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int QuotesTradeItemLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Int at slot 2 (vtable offset 8). An absent slot and a written 0 both read as 0, because AddInt
  /// omits any value equal to its default.
  /// </summary>
  public int ShowUI { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  /// <summary>
  /// Child vectors must already be built, because the builder cannot start them once StartObject
  /// has opened this table. A defaulted VectorOffset has value 0, which AddOffset treats as its
  /// default and omits, so the reader then sees null and length 0.
  /// </summary>
  public static Offset<GS_SERVER_QUOTES_TRADE_GET_ACK> CreateGS_SERVER_QUOTES_TRADE_GET_ACK(FlatBufferBuilder builder,
      VectorOffset QuotesTradeCityOffset = default(VectorOffset),
      VectorOffset QuotesTradeItemOffset = default(VectorOffset),
      int showUI = 0) {
    // 3 is the vtable slot count, that is, the highest slot index used by the Add methods plus
    // one.
    builder.StartObject(3);
    // Call order does not change where readers find fields; the slot number passed to each Add
    // decides that.
    GS_SERVER_QUOTES_TRADE_GET_ACK.AddShowUI(builder, showUI);
    GS_SERVER_QUOTES_TRADE_GET_ACK.AddQuotesTradeItem(builder, QuotesTradeItemOffset);
    GS_SERVER_QUOTES_TRADE_GET_ACK.AddQuotesTradeCity(builder, QuotesTradeCityOffset);
    return GS_SERVER_QUOTES_TRADE_GET_ACK.EndGS_SERVER_QUOTES_TRADE_GET_ACK(builder);
  }

  public static void StartGS_SERVER_QUOTES_TRADE_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddQuotesTradeCity(FlatBufferBuilder builder, VectorOffset QuotesTradeCityOffset) { builder.AddOffset(0, QuotesTradeCityOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so elements are added from last to first; this leaves
  /// data[0] at index 0 when read. StartVector(4, n, 4) reserves n 4-byte offsets aligned to 4
  /// bytes. An empty array produces a present, zero-length vector, not an absent field.
  /// </summary>
  public static VectorOffset CreateQuotesTradeCityVector(FlatBufferBuilder builder, Offset<QUOTES_TRADECITY>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// For adding elements one by one: add each offset in reverse order, then call builder.EndVector,
  /// all before StartGS_SERVER_QUOTES_TRADE_GET_ACK.
  /// </summary>
  public static void StartQuotesTradeCityVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddQuotesTradeItem(FlatBufferBuilder builder, VectorOffset QuotesTradeItemOffset) { builder.AddOffset(1, QuotesTradeItemOffset.Value, 0); }
  public static VectorOffset CreateQuotesTradeItemVector(FlatBufferBuilder builder, Offset<QUOTES_TRADEITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartQuotesTradeItemVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// Here ShowUI is a 4-byte int at slot 2, whereas the ship-group messages store ShowUI as a
  /// one-byte bool, so the encodings differ.
  /// </summary>
  public static void AddShowUI(FlatBufferBuilder builder, int showUI) { builder.AddInt(2, showUI, 0); }
  /// <summary>
  /// EndObject writes the vtable and returns the table's offset within the builder. That offset
  /// goes to Finish only when this table is the message root.
  /// </summary>
  public static Offset<GS_SERVER_QUOTES_TRADE_GET_ACK> EndGS_SERVER_QUOTES_TRADE_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SERVER_QUOTES_TRADE_GET_ACK>(o);
  }
  /// <summary>
  /// Writes the leading root offset that GetRootAs reads. It must be the final step after the
  /// root's End call.
  /// </summary>
  public static void FinishGS_SERVER_QUOTES_TRADE_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SERVER_QUOTES_TRADE_GET_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Holds at most one city table and one item table directly, rather than vectors of them.
/// </summary>
public sealed class GS_SERVER_QUOTES_TRADE_SET_ACK : Table {
  public static GS_SERVER_QUOTES_TRADE_SET_ACK GetRootAsGS_SERVER_QUOTES_TRADE_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_SERVER_QUOTES_TRADE_SET_ACK(_bb, new GS_SERVER_QUOTES_TRADE_SET_ACK()); }
  public static GS_SERVER_QUOTES_TRADE_SET_ACK GetRootAsGS_SERVER_QUOTES_TRADE_SET_ACK(ByteBuffer _bb, GS_SERVER_QUOTES_TRADE_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SERVER_QUOTES_TRADE_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each access allocates a new view; in loops, call GetQuotesTradeCity with a reused object
  /// instead.
  /// </summary>
  public QUOTES_TRADECITY QuotesTradeCity { get { return GetQuotesTradeCity(new QUOTES_TRADECITY()); } }
  /// <summary>
  /// The field stores a single offset, not a vector, so __indirect starts at o + bb_pos. Returns
  /// null when slot 0 is absent.
  /// </summary>
  public QUOTES_TRADECITY GetQuotesTradeCity(QUOTES_TRADECITY obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public QUOTES_TRADEITEM QuotesTradeItem { get { return GetQuotesTradeItem(new QUOTES_TRADEITEM()); } }
  public QUOTES_TRADEITEM GetQuotesTradeItem(QUOTES_TRADEITEM obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  /// <summary>
  /// [Optional] lets callers leave out either offset. The omitted struct has value 0, which
  /// AddOffset skips as the default, so the reader gets null for that table.
  /// </summary>
  public static Offset<GS_SERVER_QUOTES_TRADE_SET_ACK> CreateGS_SERVER_QUOTES_TRADE_SET_ACK(FlatBufferBuilder builder,
      [Optional] Offset<QUOTES_TRADECITY> QuotesTradeCityOffset,
      [Optional] Offset<QUOTES_TRADEITEM> QuotesTradeItemOffset) {
    // Both child tables must be finished before this call opens the parent.
    builder.StartObject(2);
    GS_SERVER_QUOTES_TRADE_SET_ACK.AddQuotesTradeItem(builder, QuotesTradeItemOffset);
    GS_SERVER_QUOTES_TRADE_SET_ACK.AddQuotesTradeCity(builder, QuotesTradeCityOffset);
    return GS_SERVER_QUOTES_TRADE_SET_ACK.EndGS_SERVER_QUOTES_TRADE_SET_ACK(builder);
  }

  public static void StartGS_SERVER_QUOTES_TRADE_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddQuotesTradeCity(FlatBufferBuilder builder, Offset<QUOTES_TRADECITY> QuotesTradeCityOffset) { builder.AddOffset(0, QuotesTradeCityOffset.Value, 0); }
  public static void AddQuotesTradeItem(FlatBufferBuilder builder, Offset<QUOTES_TRADEITEM> QuotesTradeItemOffset) { builder.AddOffset(1, QuotesTradeItemOffset.Value, 0); }
  public static Offset<GS_SERVER_QUOTES_TRADE_SET_ACK> EndGS_SERVER_QUOTES_TRADE_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SERVER_QUOTES_TRADE_SET_ACK>(o);
  }
  public static void FinishGS_SERVER_QUOTES_TRADE_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SERVER_QUOTES_TRADE_SET_ACK> offset) { builder.Finish(offset.Value); }
};

public sealed class GS_SHIPGROUP_TRADE_GET_ACK : Table {
  public static GS_SHIPGROUP_TRADE_GET_ACK GetRootAsGS_SHIPGROUP_TRADE_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_SHIPGROUP_TRADE_GET_ACK(_bb, new GS_SHIPGROUP_TRADE_GET_ACK()); }
  public static GS_SHIPGROUP_TRADE_GET_ACK GetRootAsGS_SHIPGROUP_TRADE_GET_ACK(ByteBuffer _bb, GS_SHIPGROUP_TRADE_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIPGROUP_TRADE_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// An 8-byte long at slot 1 (vtable offset 6).
  /// </summary>
  public long ShipGroupID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public SHIPGROUP_TRADEINFO GetShipGroupTradeItemInfo(int j) { return GetShipGroupTradeItemInfo(new SHIPGROUP_TRADEINFO(), j); }
  /// <summary>
  /// Element j is at the vector start plus j*4, then __indirect is followed to the child; j must
  /// stay below ShipGroupTradeItemInfoLength.
  /// </summary>
  public SHIPGROUP_TRADEINFO GetShipGroupTradeItemInfo(SHIPGROUP_TRADEINFO obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ShipGroupTradeItemInfoLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  public int CurShipGroupFreight { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShipGroupFreight { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Stored as a single byte; any nonzero byte reads as true.
  /// </summary>
  public bool ShowUI { get { int o = __offset(14); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }

  /// <summary>
  /// Fields are added widest first: the 8-byte ID, then the 4-byte ints and the vector offset, then
  /// the 1-byte bool. Grouping by size this way keeps alignment padding small.
  /// </summary>
  public static Offset<GS_SHIPGROUP_TRADE_GET_ACK> CreateGS_SHIPGROUP_TRADE_GET_ACK(FlatBufferBuilder builder,
      int CityKind = 0,
      long ShipGroupID = 0,
      VectorOffset ShipGroupTradeItemInfoOffset = default(VectorOffset),
      int CurShipGroupFreight = 0,
      int ShipGroupFreight = 0,
      bool ShowUI = false) {
    // Six slots, 0 to 5. AddShowUI uses slot 5, which is read back at vtable offset 14 = 4 + 2*5.
    builder.StartObject(6);
    GS_SHIPGROUP_TRADE_GET_ACK.AddShipGroupID(builder, ShipGroupID);
    GS_SHIPGROUP_TRADE_GET_ACK.AddShipGroupFreight(builder, ShipGroupFreight);
    GS_SHIPGROUP_TRADE_GET_ACK.AddCurShipGroupFreight(builder, CurShipGroupFreight);
    GS_SHIPGROUP_TRADE_GET_ACK.AddShipGroupTradeItemInfo(builder, ShipGroupTradeItemInfoOffset);
    GS_SHIPGROUP_TRADE_GET_ACK.AddCityKind(builder, CityKind);
    GS_SHIPGROUP_TRADE_GET_ACK.AddShowUI(builder, ShowUI);
    return GS_SHIPGROUP_TRADE_GET_ACK.EndGS_SHIPGROUP_TRADE_GET_ACK(builder);
  }

  public static void StartGS_SHIPGROUP_TRADE_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(6); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(1, ShipGroupID, 0); }
  public static void AddShipGroupTradeItemInfo(FlatBufferBuilder builder, VectorOffset ShipGroupTradeItemInfoOffset) { builder.AddOffset(2, ShipGroupTradeItemInfoOffset.Value, 0); }
  /// <summary>
  /// Same reverse-order fill as the other offset vectors; build it before
  /// StartGS_SHIPGROUP_TRADE_GET_ACK.
  /// </summary>
  public static VectorOffset CreateShipGroupTradeItemInfoVector(FlatBufferBuilder builder, Offset<SHIPGROUP_TRADEINFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartShipGroupTradeItemInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddCurShipGroupFreight(FlatBufferBuilder builder, int CurShipGroupFreight) { builder.AddInt(3, CurShipGroupFreight, 0); }
  public static void AddShipGroupFreight(FlatBufferBuilder builder, int ShipGroupFreight) { builder.AddInt(4, ShipGroupFreight, 0); }
  /// <summary>
  /// AddBool drops false as the default, so a false ShowUI takes no space and still reads as false.
  /// </summary>
  public static void AddShowUI(FlatBufferBuilder builder, bool ShowUI) { builder.AddBool(5, ShowUI, false); }
  public static Offset<GS_SHIPGROUP_TRADE_GET_ACK> EndGS_SHIPGROUP_TRADE_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIPGROUP_TRADE_GET_ACK>(o);
  }
  public static void FinishGS_SHIPGROUP_TRADE_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHIPGROUP_TRADE_GET_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Shares slots 0 and 1 (CityKind, ShipGroupID) with GS_SHIPGROUP_TRADE_GET_ACK, but its ShowUI is
/// at slot 2, not slot 5. Each message must therefore be read with its own class.
/// </summary>
public sealed class GS_SHIPGROUP_TRADE_GET_REQ : Table {
  public static GS_SHIPGROUP_TRADE_GET_REQ GetRootAsGS_SHIPGROUP_TRADE_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_SHIPGROUP_TRADE_GET_REQ(_bb, new GS_SHIPGROUP_TRADE_GET_REQ()); }
  public static GS_SHIPGROUP_TRADE_GET_REQ GetRootAsGS_SHIPGROUP_TRADE_GET_REQ(ByteBuffer _bb, GS_SHIPGROUP_TRADE_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIPGROUP_TRADE_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ShipGroupID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public bool ShowUI { get { int o = __offset(8); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }

  public static Offset<GS_SHIPGROUP_TRADE_GET_REQ> CreateGS_SHIPGROUP_TRADE_GET_REQ(FlatBufferBuilder builder,
      int CityKind = 0,
      long ShipGroupID = 0,
      bool ShowUI = false) {
    // The long is added before the int and the bool for alignment; slot numbers still decide where
    // each field is read.
    builder.StartObject(3);
    GS_SHIPGROUP_TRADE_GET_REQ.AddShipGroupID(builder, ShipGroupID);
    GS_SHIPGROUP_TRADE_GET_REQ.AddCityKind(builder, CityKind);
    GS_SHIPGROUP_TRADE_GET_REQ.AddShowUI(builder, ShowUI);
    return GS_SHIPGROUP_TRADE_GET_REQ.EndGS_SHIPGROUP_TRADE_GET_REQ(builder);
  }

  public static void StartGS_SHIPGROUP_TRADE_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(1, ShipGroupID, 0); }
  public static void AddShowUI(FlatBufferBuilder builder, bool ShowUI) { builder.AddBool(2, ShowUI, false); }
  public static Offset<GS_SHIPGROUP_TRADE_GET_REQ> EndGS_SHIPGROUP_TRADE_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIPGROUP_TRADE_GET_REQ>(o);
  }
  public static void FinishGS_SHIPGROUP_TRADE_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHIPGROUP_TRADE_GET_REQ> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Has no fields, so a reader can only check that the table is there. To send one, call Start, End
/// and then Finish.
/// </summary>
public sealed class GS_SHIPGROUP_TRADE_SET_ACK : Table {
  public static GS_SHIPGROUP_TRADE_SET_ACK GetRootAsGS_SHIPGROUP_TRADE_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_SHIPGROUP_TRADE_SET_ACK(_bb, new GS_SHIPGROUP_TRADE_SET_ACK()); }
  public static GS_SHIPGROUP_TRADE_SET_ACK GetRootAsGS_SHIPGROUP_TRADE_SET_ACK(ByteBuffer _bb, GS_SHIPGROUP_TRADE_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIPGROUP_TRADE_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }


  /// <summary>
  /// Even with zero slots, EndObject still writes a vtable and returns a usable table offset.
  /// </summary>
  public static void StartGS_SHIPGROUP_TRADE_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_SHIPGROUP_TRADE_SET_ACK> EndGS_SHIPGROUP_TRADE_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIPGROUP_TRADE_SET_ACK>(o);
  }
  public static void FinishGS_SHIPGROUP_TRADE_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHIPGROUP_TRADE_SET_ACK> offset) { builder.Finish(offset.Value); }
};

public sealed class GS_SHIPGROUP_TRADE_SET_REQ : Table {
  public static GS_SHIPGROUP_TRADE_SET_REQ GetRootAsGS_SHIPGROUP_TRADE_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_SHIPGROUP_TRADE_SET_REQ(_bb, new GS_SHIPGROUP_TRADE_SET_REQ()); }
  public static GS_SHIPGROUP_TRADE_SET_REQ GetRootAsGS_SHIPGROUP_TRADE_SET_REQ(ByteBuffer _bb, GS_SHIPGROUP_TRADE_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIPGROUP_TRADE_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public SHIPGROUP_TRADEINFO GetShipGroupTradeInfo(int j) { return GetShipGroupTradeInfo(new SHIPGROUP_TRADEINFO(), j); }
  /// <summary>
  /// Slot 0 holds a vector of 4-byte offsets to SHIPGROUP_TRADEINFO tables. Returns null when the
  /// slot is absent; j must stay below ShipGroupTradeInfoLength.
  /// </summary>
  public SHIPGROUP_TRADEINFO GetShipGroupTradeInfo(SHIPGROUP_TRADEINFO obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ShipGroupTradeInfoLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_SHIPGROUP_TRADE_SET_REQ> CreateGS_SHIPGROUP_TRADE_SET_REQ(FlatBufferBuilder builder,
      VectorOffset ShipGroupTradeInfoOffset = default(VectorOffset)) {
    // If ShipGroupTradeInfoOffset is left at its default of 0, the slot is omitted and the length
    // reads as 0.
    builder.StartObject(1);
    GS_SHIPGROUP_TRADE_SET_REQ.AddShipGroupTradeInfo(builder, ShipGroupTradeInfoOffset);
    return GS_SHIPGROUP_TRADE_SET_REQ.EndGS_SHIPGROUP_TRADE_SET_REQ(builder);
  }

  public static void StartGS_SHIPGROUP_TRADE_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddShipGroupTradeInfo(FlatBufferBuilder builder, VectorOffset ShipGroupTradeInfoOffset) { builder.AddOffset(0, ShipGroupTradeInfoOffset.Value, 0); }
  /// <summary>
  /// Elements are added from last to first so that data[0] reads back at index 0.
  /// </summary>
  public static VectorOffset CreateShipGroupTradeInfoVector(FlatBufferBuilder builder, Offset<SHIPGROUP_TRADEINFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartShipGroupTradeInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_SHIPGROUP_TRADE_SET_REQ> EndGS_SHIPGROUP_TRADE_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIPGROUP_TRADE_SET_REQ>(o);
  }
  public static void FinishGS_SHIPGROUP_TRADE_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHIPGROUP_TRADE_SET_REQ> offset) { builder.Finish(offset.Value); }
};

public sealed class GS_SHIPREPAIR_SET_ACK : Table {
  public static GS_SHIPREPAIR_SET_ACK GetRootAsGS_SHIPREPAIR_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_SHIPREPAIR_SET_ACK(_bb, new GS_SHIPREPAIR_SET_ACK()); }
  public static GS_SHIPREPAIR_SET_ACK GetRootAsGS_SHIPREPAIR_SET_ACK(ByteBuffer _bb, GS_SHIPREPAIR_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIPREPAIR_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// An 8-byte long at slot 0; 0 is returned when the slot is absent.
  /// </summary>
  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// The slot number (1), not the property name, fixes this field's place in the buffer.
  /// </summary>
  public int ShipDuarbility { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long WorkID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_SHIPREPAIR_SET_ACK> CreateGS_SHIPREPAIR_SET_ACK(FlatBufferBuilder builder,
      long ShipID = 0,
      int ShipDuarbility = 0,
      long WorkID = 0) {
    // The two 8-byte longs are added before the 4-byte int to keep alignment padding small.
    builder.StartObject(3);
    GS_SHIPREPAIR_SET_ACK.AddWorkID(builder, WorkID);
    GS_SHIPREPAIR_SET_ACK.AddShipID(builder, ShipID);
    GS_SHIPREPAIR_SET_ACK.AddShipDuarbility(builder, ShipDuarbility);
    return GS_SHIPREPAIR_SET_ACK.EndGS_SHIPREPAIR_SET_ACK(builder);
  }

  public static void StartGS_SHIPREPAIR_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static void AddShipDuarbility(FlatBufferBuilder builder, int ShipDuarbility) { builder.AddInt(1, ShipDuarbility, 0); }
  /// <summary>
  /// WorkID is slot 2, read at vtable offset 8, even though Create adds it first.
  /// </summary>
  public static void AddWorkID(FlatBufferBuilder builder, long WorkID) { builder.AddLong(2, WorkID, 0); }
  public static Offset<GS_SHIPREPAIR_SET_ACK> EndGS_SHIPREPAIR_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIPREPAIR_SET_ACK>(o);
  }
  public static void FinishGS_SHIPREPAIR_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHIPREPAIR_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
