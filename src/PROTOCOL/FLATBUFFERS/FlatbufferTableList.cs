/*
 * Defines FlatBuffers message tables for guild trade-quote and guild asset-requirement exchanges,
 * and gives each table both a reader and a writer. Reading starts with GetRootAs on a finished
 * ByteBuffer, which binds the inherited bb and bb_pos. After that, every accessor finds its field
 * lazily through the vtable and returns zero or null when the field was never written. Writing
 * goes the other way: child tables and vectors are built first, then StartObject, the Add calls
 * and EndObject close the table, and Finish stores the root offset that a later GetRootAs reads.
 */
namespace PROTOCOL.FLATBUFFERS
{
  /// <summary>
  /// Reader and writer for a table with two fields, both vectors of child tables: city entries in
  /// slot 0 and item entries in slot 1.
  /// </summary>
  public sealed class GS_GUILD_QUOTES_TRADE_GET_ACK : FlatBuffers.Table
  {
    public GS_GUILD_QUOTES_TRADE_GET_ACK() { }
    /// <summary>
    /// Allocates a fresh wrapper on each call; the overload below takes an existing wrapper so a
    /// caller can rebind it and avoid the allocation.
    /// </summary>
    public static GS_GUILD_QUOTES_TRADE_GET_ACK GetRootAsGS_GUILD_QUOTES_TRADE_GET_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_QUOTES_TRADE_GET_ACK(_bb, new GS_GUILD_QUOTES_TRADE_GET_ACK()); }
    /// <summary>
    /// The buffer's first int at Position is a relative offset to the root table, so the table
    /// starts at that offset plus Position; for example, Position 0 holding 12 gives bb_pos 12.
    /// </summary>
    public static GS_GUILD_QUOTES_TRADE_GET_ACK GetRootAsGS_GUILD_QUOTES_TRADE_GET_ACK(FlatBuffers.ByteBuffer _bb, GS_GUILD_QUOTES_TRADE_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    /// <summary>
    /// Only records where the table sits in the buffer and does no checking, which is why one
    /// instance can be re-pointed at other tables repeatedly.
    /// </summary>
    public GS_GUILD_QUOTES_TRADE_GET_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public GUILD_QUOTES_TRADECITY GetQuotesTradeCity(int j) { return GetQuotesTradeCity(new GUILD_QUOTES_TRADECITY(), j); }
    /// <summary>
    /// __offset(4) is the vtable entry for slot 0 (4 + 2 × slot). __vector gives the address of the
    /// first element, and each element is a 4-byte relative offset, so element j sits at start + j
    /// × 4; __indirect follows it to the child table. Returns null when the vector is absent, and j
    /// is expected to lie in 0 to QuotesTradeCityLength − 1.
    /// </summary>
    public GUILD_QUOTES_TRADECITY GetQuotesTradeCity(GUILD_QUOTES_TRADECITY obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
    /// <summary>
    /// Returns 0 rather than failing when the field is absent, so a loop up to this length simply
    /// does nothing for a message without cities.
    /// </summary>
    public int QuotesTradeCityLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
    public QUOTES_TRADEITEM GetQuotesTradeItem(int j) { return GetQuotesTradeItem(new QUOTES_TRADEITEM(), j); }
    /// <summary>
    /// Same lookup as the city accessor, but reads slot 1 at vtable offset 6 (4 + 2 × 1).
    /// </summary>
    public QUOTES_TRADEITEM GetQuotesTradeItem(QUOTES_TRADEITEM obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
    public int QuotesTradeItemLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

    /// <summary>
    /// One-shot builder: both vectors must already be finished, because the builder cannot build a
    /// vector while this table is open. A defaulted VectorOffset has Value 0, which the Add calls
    /// skip, so that field is left out and its reader length is 0.
    /// </summary>
    public static FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_GET_ACK> CreateGS_GUILD_QUOTES_TRADE_GET_ACK(FlatBuffers.FlatBufferBuilder builder,
        FlatBuffers.VectorOffset QuotesTradeCityOffset = default(FlatBuffers.VectorOffset),
        FlatBuffers.VectorOffset QuotesTradeItemOffset = default(FlatBuffers.VectorOffset)) {
      // The 2 is the number of vtable slots; every slot index passed to an Add call for this table
      // must be below it.
      builder.StartObject(2);
      // The slot each value lands in is fixed by the index inside the Add method, so calling item
      // before city does not change which accessor reads which field.
      GS_GUILD_QUOTES_TRADE_GET_ACK.AddQuotesTradeItem(builder, QuotesTradeItemOffset);
      GS_GUILD_QUOTES_TRADE_GET_ACK.AddQuotesTradeCity(builder, QuotesTradeCityOffset);
      return GS_GUILD_QUOTES_TRADE_GET_ACK.EndGS_GUILD_QUOTES_TRADE_GET_ACK(builder);
    }

    public static void StartGS_GUILD_QUOTES_TRADE_GET_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
    /// <summary>
    /// Writes slot 0. A zero offset equals the default and is not stored, so the field reads back
    /// as absent.
    /// </summary>
    public static void AddQuotesTradeCity(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset QuotesTradeCityOffset) { builder.AddOffset(0, QuotesTradeCityOffset.Value, 0); }
    /// <summary>
    /// Vector elements are 4-byte offsets with 4-byte alignment. The builder writes from the back
    /// of the buffer toward the front, so adding data[2], data[1], data[0] for a three-element
    /// array leaves data[0] as element 0.
    /// </summary>
    public static FlatBuffers.VectorOffset CreateQuotesTradeCityVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GUILD_QUOTES_TRADECITY>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
    /// <summary>
    /// Manual alternative to the Create helper: the caller must then add exactly numElems offsets
    /// in reverse order and call builder.EndVector to get the VectorOffset.
    /// </summary>
    public static void StartQuotesTradeCityVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
    public static void AddQuotesTradeItem(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset QuotesTradeItemOffset) { builder.AddOffset(1, QuotesTradeItemOffset.Value, 0); }
    public static FlatBuffers.VectorOffset CreateQuotesTradeItemVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<QUOTES_TRADEITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
    public static void StartQuotesTradeItemVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
    public static FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_GET_ACK> EndGS_GUILD_QUOTES_TRADE_GET_ACK(FlatBuffers.FlatBufferBuilder builder) {
      // Writes the vtable for the fields added since StartObject and returns this table's
      // position, so it must pair with exactly one earlier StartObject.
      int o = builder.EndObject();
      return new FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_GET_ACK>(o);
    }
    /// <summary>
    /// Stores the root offset in front of the data; only after this can GetRootAs on the resulting
    /// bytes locate the table.
    /// </summary>
    public static void FinishGS_GUILD_QUOTES_TRADE_GET_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_GET_ACK> offset) { builder.Finish(offset.Value); }
  };

  /// <summary>
  /// Reader and writer for a one-field table carrying a single 64-bit value in slot 0.
  /// </summary>
  public sealed class GS_GUILD_QUOTES_TRADE_GET_REQ : FlatBuffers.Table
  {
    public GS_GUILD_QUOTES_TRADE_GET_REQ() { }
    public static GS_GUILD_QUOTES_TRADE_GET_REQ GetRootAsGS_GUILD_QUOTES_TRADE_GET_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_QUOTES_TRADE_GET_REQ(_bb, new GS_GUILD_QUOTES_TRADE_GET_REQ()); }
    public static GS_GUILD_QUOTES_TRADE_GET_REQ GetRootAsGS_GUILD_QUOTES_TRADE_GET_REQ(FlatBuffers.ByteBuffer _bb, GS_GUILD_QUOTES_TRADE_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_GUILD_QUOTES_TRADE_GET_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    /// <summary>
    /// An absent field reads as 0, so a stored 0 and a missing field cannot be told apart.
    /// </summary>
    public long GuildID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

    public static FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_GET_REQ> CreateGS_GUILD_QUOTES_TRADE_GET_REQ(FlatBuffers.FlatBufferBuilder builder,
        long GuildID = 0) {
      builder.StartObject(1);
      GS_GUILD_QUOTES_TRADE_GET_REQ.AddGuildID(builder, GuildID);
      return GS_GUILD_QUOTES_TRADE_GET_REQ.EndGS_GUILD_QUOTES_TRADE_GET_REQ(builder);
    }

    public static void StartGS_GUILD_QUOTES_TRADE_GET_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
    /// <summary>
    /// A value of 0 equals the default and is not written at all; the reader still returns 0 for
    /// it.
    /// </summary>
    public static void AddGuildID(FlatBuffers.FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0); }
    public static FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_GET_REQ> EndGS_GUILD_QUOTES_TRADE_GET_REQ(FlatBuffers.FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_GET_REQ>(o);
    }
    public static void FinishGS_GUILD_QUOTES_TRADE_GET_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_GET_REQ> offset) { builder.Finish(offset.Value); }
  };

  /// <summary>
  /// Table with a single child table in slot 0 and a vector of child tables in slot 1.
  /// </summary>
  public sealed class GS_GUILD_QUOTES_TRADE_UPLOAD_ACK : FlatBuffers.Table
  {
    public GS_GUILD_QUOTES_TRADE_UPLOAD_ACK() { }
    public static GS_GUILD_QUOTES_TRADE_UPLOAD_ACK GetRootAsGS_GUILD_QUOTES_TRADE_UPLOAD_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_QUOTES_TRADE_UPLOAD_ACK(_bb, new GS_GUILD_QUOTES_TRADE_UPLOAD_ACK()); }
    public static GS_GUILD_QUOTES_TRADE_UPLOAD_ACK GetRootAsGS_GUILD_QUOTES_TRADE_UPLOAD_ACK(FlatBuffers.ByteBuffer _bb, GS_GUILD_QUOTES_TRADE_UPLOAD_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_GUILD_QUOTES_TRADE_UPLOAD_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    /// <summary>
    /// Allocates a new wrapper on every read; in a loop, the overload taking an existing object
    /// avoids that.
    /// </summary>
    public GUILD_QUOTES_TRADECITY QuotesTradeCity { get { return GetQuotesTradeCity(new GUILD_QUOTES_TRADECITY()); } }
    /// <summary>
    /// Unlike the vector accessors, the field itself holds one relative offset, so __indirect(o +
    /// bb_pos) jumps straight to the child table. Returns null when slot 0 was never written.
    /// </summary>
    public GUILD_QUOTES_TRADECITY GetQuotesTradeCity(GUILD_QUOTES_TRADECITY obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
    public QUOTES_TRADEITEM GetQuotesTradeItem(int j) { return GetQuotesTradeItem(new QUOTES_TRADEITEM(), j); }
    public QUOTES_TRADEITEM GetQuotesTradeItem(QUOTES_TRADEITEM obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
    public int QuotesTradeItemLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

    /// <summary>
    /// When the city offset is left out, it takes default(Offset), whose Value is 0, so
    /// AddQuotesTradeCity skips it and the reader returns null.
    /// </summary>
    public static FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_UPLOAD_ACK> CreateGS_GUILD_QUOTES_TRADE_UPLOAD_ACK(FlatBuffers.FlatBufferBuilder builder,
        [System.Runtime.InteropServices.Optional]FlatBuffers.Offset<GUILD_QUOTES_TRADECITY> QuotesTradeCityOffset,
        FlatBuffers.VectorOffset QuotesTradeItemOffset = default(FlatBuffers.VectorOffset)) {
      builder.StartObject(2);
      GS_GUILD_QUOTES_TRADE_UPLOAD_ACK.AddQuotesTradeItem(builder, QuotesTradeItemOffset);
      GS_GUILD_QUOTES_TRADE_UPLOAD_ACK.AddQuotesTradeCity(builder, QuotesTradeCityOffset);
      return GS_GUILD_QUOTES_TRADE_UPLOAD_ACK.EndGS_GUILD_QUOTES_TRADE_UPLOAD_ACK(builder);
    }

    public static void StartGS_GUILD_QUOTES_TRADE_UPLOAD_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
    /// <summary>
    /// Stores a single table offset, not a vector; the city table must be finished before this
    /// table's StartObject.
    /// </summary>
    public static void AddQuotesTradeCity(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GUILD_QUOTES_TRADECITY> QuotesTradeCityOffset) { builder.AddOffset(0, QuotesTradeCityOffset.Value, 0); }
    public static void AddQuotesTradeItem(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset QuotesTradeItemOffset) { builder.AddOffset(1, QuotesTradeItemOffset.Value, 0); }
    /// <summary>
    /// Same reverse-order element writing as the other vector helpers, so data[0] reads back at
    /// index 0.
    /// </summary>
    public static FlatBuffers.VectorOffset CreateQuotesTradeItemVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<QUOTES_TRADEITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
    public static void StartQuotesTradeItemVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
    public static FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_UPLOAD_ACK> EndGS_GUILD_QUOTES_TRADE_UPLOAD_ACK(FlatBuffers.FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_UPLOAD_ACK>(o);
    }
    public static void FinishGS_GUILD_QUOTES_TRADE_UPLOAD_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_UPLOAD_ACK> offset) { builder.Finish(offset.Value); }
  };

  /// <summary>
  /// Reader and writer for a one-field table holding a 32-bit value in slot 0.
  /// </summary>
  public sealed class GS_GUILD_QUOTES_TRADE_UPLOAD_REQ : FlatBuffers.Table
  {
    public GS_GUILD_QUOTES_TRADE_UPLOAD_REQ() { }
    public static GS_GUILD_QUOTES_TRADE_UPLOAD_REQ GetRootAsGS_GUILD_QUOTES_TRADE_UPLOAD_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_QUOTES_TRADE_UPLOAD_REQ(_bb, new GS_GUILD_QUOTES_TRADE_UPLOAD_REQ()); }
    public static GS_GUILD_QUOTES_TRADE_UPLOAD_REQ GetRootAsGS_GUILD_QUOTES_TRADE_UPLOAD_REQ(FlatBuffers.ByteBuffer _bb, GS_GUILD_QUOTES_TRADE_UPLOAD_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_GUILD_QUOTES_TRADE_UPLOAD_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    /// <summary>
    /// Read at vtable offset 4 for slot 0; absent or zero both yield 0.
    /// </summary>
    public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

    public static FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_UPLOAD_REQ> CreateGS_GUILD_QUOTES_TRADE_UPLOAD_REQ(FlatBuffers.FlatBufferBuilder builder,
        int CityKind = 0) {
      builder.StartObject(1);
      GS_GUILD_QUOTES_TRADE_UPLOAD_REQ.AddCityKind(builder, CityKind);
      return GS_GUILD_QUOTES_TRADE_UPLOAD_REQ.EndGS_GUILD_QUOTES_TRADE_UPLOAD_REQ(builder);
    }

    public static void StartGS_GUILD_QUOTES_TRADE_UPLOAD_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
    /// <summary>
    /// Zero is the default and is omitted from the buffer.
    /// </summary>
    public static void AddCityKind(FlatBuffers.FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
    public static FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_UPLOAD_REQ> EndGS_GUILD_QUOTES_TRADE_UPLOAD_REQ(FlatBuffers.FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_UPLOAD_REQ>(o);
    }
    public static void FinishGS_GUILD_QUOTES_TRADE_UPLOAD_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GUILD_QUOTES_TRADE_UPLOAD_REQ> offset) { builder.Finish(offset.Value); }
  };

  /// <summary>
  /// Thirteen-slot table mixing scalars of four widths with two child tables, read and written
  /// through slot numbers 0 to 12.
  /// </summary>
  public sealed class GS_GUILD_REQUIRE_ASSET_GET_ACK : FlatBuffers.Table
  {
    public GS_GUILD_REQUIRE_ASSET_GET_ACK() { }
    public static GS_GUILD_REQUIRE_ASSET_GET_ACK GetRootAsGS_GUILD_REQUIRE_ASSET_GET_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_REQUIRE_ASSET_GET_ACK(_bb, new GS_GUILD_REQUIRE_ASSET_GET_ACK()); }
    public static GS_GUILD_REQUIRE_ASSET_GET_ACK GetRootAsGS_GUILD_REQUIRE_ASSET_GET_ACK(FlatBuffers.ByteBuffer _bb, GS_GUILD_REQUIRE_ASSET_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_GUILD_REQUIRE_ASSET_GET_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    public long GuildID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    public long UserID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    /// <summary>
    /// Slot 3 maps to vtable offset 10 (4 + 2 × 3) and reads one byte.
    /// </summary>
    public byte Type { get { int o = __offset(10); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
    public int Kind { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    public short Index { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
    public ASSET Requirement { get { return GetRequirement(new ASSET()); } }
    /// <summary>
    /// Slot 6 gives vtable offset 4 + 2 × 6 = 16; the field holds a relative offset to an ASSET
    /// table, and the result is null when the field is absent.
    /// </summary>
    public ASSET GetRequirement(ASSET obj) { int o = __offset(16); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
    public ASSET UserAsset { get { return GetUserAsset(new ASSET()); } }
    /// <summary>
    /// Slot 7 at offset 18 works the same way and points to a separate ASSET table.
    /// </summary>
    public ASSET GetUserAsset(ASSET obj) { int o = __offset(18); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
    public long UserHonorPoint { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    public long MemberContribution { get { int o = __offset(22); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    public long GuildHonor { get { int o = __offset(24); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    public long CoolTime { get { int o = __offset(26); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    public long LastCoolTime { get { int o = __offset(28); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

    /// <summary>
    /// Every argument left out becomes zero or a zero-valued offset, and all Add methods here skip
    /// zero, so only non-default values take space in the buffer. Both ASSET tables must be built
    /// before this call.
    /// </summary>
    public static FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_GET_ACK> CreateGS_GUILD_REQUIRE_ASSET_GET_ACK(FlatBuffers.FlatBufferBuilder builder,
        [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)]int Result,
        [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0L)]long GuildID,
        [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0L)]long UserID,
        [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((byte)0)]byte Type,
        [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)]int Kind,
        [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0)]short Index,
        [System.Runtime.InteropServices.Optional]FlatBuffers.Offset<ASSET> RequirementOffset,
        [System.Runtime.InteropServices.Optional]FlatBuffers.Offset<ASSET> UserAssetOffset,
        long UserHonorPoint = 0,
        long MemberContribution = 0,
        long GuildHonor = 0,
        long CoolTime = 0,
        long LastCoolTime = 0) {
      // 13 matches the highest slot index, 12, plus one.
      builder.StartObject(13);
      // The Add calls run from 8-byte fields to 4-byte offsets and ints, then the short and the
      // byte. This largest-first order keeps alignment padding small. Because each Add names its
      // own slot, the order does not change how fields are read.
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddLastCoolTime(builder, LastCoolTime);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddCoolTime(builder, CoolTime);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddGuildHonor(builder, GuildHonor);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddMemberContribution(builder, MemberContribution);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddUserHonorPoint(builder, UserHonorPoint);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddUserID(builder, UserID);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddGuildID(builder, GuildID);
      // Offsets are 4 bytes, so they come after the longs and before the smaller scalars.
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddUserAsset(builder, UserAssetOffset);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddRequirement(builder, RequirementOffset);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddKind(builder, Kind);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddResult(builder, Result);
      // The 2-byte short and then the 1-byte value go last, so no larger field needs padding after
      // them.
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddIndex(builder, Index);
      GS_GUILD_REQUIRE_ASSET_GET_ACK.AddType(builder, Type);
      return GS_GUILD_REQUIRE_ASSET_GET_ACK.EndGS_GUILD_REQUIRE_ASSET_GET_ACK(builder);
    }

    public static void StartGS_GUILD_REQUIRE_ASSET_GET_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(13); }
    public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
    public static void AddGuildID(FlatBuffers.FlatBufferBuilder builder, long GuildID) { builder.AddLong(1, GuildID, 0); }
    public static void AddUserID(FlatBuffers.FlatBufferBuilder builder, long UserID) { builder.AddLong(2, UserID, 0); }
    public static void AddType(FlatBuffers.FlatBufferBuilder builder, byte Type) { builder.AddByte(3, Type, 0); }
    public static void AddKind(FlatBuffers.FlatBufferBuilder builder, int Kind) { builder.AddInt(4, Kind, 0); }
    public static void AddIndex(FlatBuffers.FlatBufferBuilder builder, short Index) { builder.AddShort(5, Index, 0); }
    /// <summary>
    /// Writes slot 6 as a table offset; a zero offset, which is what an omitted argument gives, is
    /// skipped.
    /// </summary>
    public static void AddRequirement(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<ASSET> RequirementOffset) { builder.AddOffset(6, RequirementOffset.Value, 0); }
    public static void AddUserAsset(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<ASSET> UserAssetOffset) { builder.AddOffset(7, UserAssetOffset.Value, 0); }
    public static void AddUserHonorPoint(FlatBuffers.FlatBufferBuilder builder, long UserHonorPoint) { builder.AddLong(8, UserHonorPoint, 0); }
    public static void AddMemberContribution(FlatBuffers.FlatBufferBuilder builder, long MemberContribution) { builder.AddLong(9, MemberContribution, 0); }
    public static void AddGuildHonor(FlatBuffers.FlatBufferBuilder builder, long GuildHonor) { builder.AddLong(10, GuildHonor, 0); }
    public static void AddCoolTime(FlatBuffers.FlatBufferBuilder builder, long CoolTime) { builder.AddLong(11, CoolTime, 0); }
    /// <summary>
    /// Slot 12 is the last of the 13 declared by StartObject.
    /// </summary>
    public static void AddLastCoolTime(FlatBuffers.FlatBufferBuilder builder, long LastCoolTime) { builder.AddLong(12, LastCoolTime, 0); }
    public static FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_GET_ACK> EndGS_GUILD_REQUIRE_ASSET_GET_ACK(FlatBuffers.FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_GET_ACK>(o);
    }
    public static void FinishGS_GUILD_REQUIRE_ASSET_GET_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_GET_ACK> offset) { builder.Finish(offset.Value); }
  };

  /// <summary>
  /// Four-slot table of scalars of four widths.
  /// </summary>
  public sealed class GS_GUILD_REQUIRE_ASSET_GET_REQ : FlatBuffers.Table
  {
    public GS_GUILD_REQUIRE_ASSET_GET_REQ() { }
    public static GS_GUILD_REQUIRE_ASSET_GET_REQ GetRootAsGS_GUILD_REQUIRE_ASSET_GET_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_REQUIRE_ASSET_GET_REQ(_bb, new GS_GUILD_REQUIRE_ASSET_GET_REQ()); }
    public static GS_GUILD_REQUIRE_ASSET_GET_REQ GetRootAsGS_GUILD_REQUIRE_ASSET_GET_REQ(FlatBuffers.ByteBuffer _bb, GS_GUILD_REQUIRE_ASSET_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_GUILD_REQUIRE_ASSET_GET_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    /// <summary>
    /// Slot 0 at vtable offset 4 reads a 64-bit value, or 0 when absent.
    /// </summary>
    public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    public byte Type { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
    public int Kind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    /// <summary>
    /// Slot 3 at vtable offset 10 (4 + 2 × 3) reads a 16-bit value.
    /// </summary>
    public short Index { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

    public static FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_GET_REQ> CreateGS_GUILD_REQUIRE_ASSET_GET_REQ(FlatBuffers.FlatBufferBuilder builder,
        long UID = 0,
        byte Type = 0,
        int Kind = 0,
        short Index = 0) {
      builder.StartObject(4);
      // Fields are added largest first (long, int, short, byte), which avoids padding between
      // them; the slots come from the Add methods, not from this order.
      GS_GUILD_REQUIRE_ASSET_GET_REQ.AddUID(builder, UID);
      GS_GUILD_REQUIRE_ASSET_GET_REQ.AddKind(builder, Kind);
      GS_GUILD_REQUIRE_ASSET_GET_REQ.AddIndex(builder, Index);
      GS_GUILD_REQUIRE_ASSET_GET_REQ.AddType(builder, Type);
      return GS_GUILD_REQUIRE_ASSET_GET_REQ.EndGS_GUILD_REQUIRE_ASSET_GET_REQ(builder);
    }

    public static void StartGS_GUILD_REQUIRE_ASSET_GET_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(4); }
    public static void AddUID(FlatBuffers.FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
    public static void AddType(FlatBuffers.FlatBufferBuilder builder, byte Type) { builder.AddByte(1, Type, 0); }
    public static void AddKind(FlatBuffers.FlatBufferBuilder builder, int Kind) { builder.AddInt(2, Kind, 0); }
    /// <summary>
    /// A zero short is not stored, so the reader falls back to 0.
    /// </summary>
    public static void AddIndex(FlatBuffers.FlatBufferBuilder builder, short Index) { builder.AddShort(3, Index, 0); }
    public static FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_GET_REQ> EndGS_GUILD_REQUIRE_ASSET_GET_REQ(FlatBuffers.FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_GET_REQ>(o);
    }
    public static void FinishGS_GUILD_REQUIRE_ASSET_GET_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_GET_REQ> offset) { builder.Finish(offset.Value); }
  };

  /// <summary>
  /// Table whose only field, slot 0, is a vector of GUILD_REQUIRE_ASSET tables.
  /// </summary>
  public sealed class GS_GUILD_REQUIRE_ASSET_LIST_NFY : FlatBuffers.Table
  {
    public GS_GUILD_REQUIRE_ASSET_LIST_NFY() { }
    public static GS_GUILD_REQUIRE_ASSET_LIST_NFY GetRootAsGS_GUILD_REQUIRE_ASSET_LIST_NFY(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GUILD_REQUIRE_ASSET_LIST_NFY(_bb, new GS_GUILD_REQUIRE_ASSET_LIST_NFY()); }
    public static GS_GUILD_REQUIRE_ASSET_LIST_NFY GetRootAsGS_GUILD_REQUIRE_ASSET_LIST_NFY(FlatBuffers.ByteBuffer _bb, GS_GUILD_REQUIRE_ASSET_LIST_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_GUILD_REQUIRE_ASSET_LIST_NFY __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public GUILD_REQUIRE_ASSET GetRquireAsset(int j) { return GetRquireAsset(new GUILD_REQUIRE_ASSET(), j); }
    /// <summary>
    /// Element j lives at vector start + j × 4 and is followed to its table; returns null when the
    /// vector is absent, and j should stay below RquireAssetLength.
    /// </summary>
    public GUILD_REQUIRE_ASSET GetRquireAsset(GUILD_REQUIRE_ASSET obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
    /// <summary>
    /// 0 when the vector is absent, so an empty list and a missing list look the same to callers.
    /// </summary>
    public int RquireAssetLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

    public static FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_LIST_NFY> CreateGS_GUILD_REQUIRE_ASSET_LIST_NFY(FlatBuffers.FlatBufferBuilder builder,
        FlatBuffers.VectorOffset RquireAssetOffset = default(FlatBuffers.VectorOffset)) {
      builder.StartObject(1);
      // A defaulted offset has Value 0 and is skipped, so the notification is written with no
      // vector at all.
      GS_GUILD_REQUIRE_ASSET_LIST_NFY.AddRquireAsset(builder, RquireAssetOffset);
      return GS_GUILD_REQUIRE_ASSET_LIST_NFY.EndGS_GUILD_REQUIRE_ASSET_LIST_NFY(builder);
    }

    public static void StartGS_GUILD_REQUIRE_ASSET_LIST_NFY(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
    public static void AddRquireAsset(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset RquireAssetOffset) { builder.AddOffset(0, RquireAssetOffset.Value, 0); }
    /// <summary>
    /// Elements must already be finished tables; they are written in reverse so that data[0] reads
    /// back first.
    /// </summary>
    public static FlatBuffers.VectorOffset CreateRquireAssetVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GUILD_REQUIRE_ASSET>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
    public static void StartRquireAssetVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
    public static FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_LIST_NFY> EndGS_GUILD_REQUIRE_ASSET_LIST_NFY(FlatBuffers.FlatBufferBuilder builder) {
      // Closes the table opened by StartObject(1) and returns its position for use in Finish.
      int o = builder.EndObject();
      return new FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_LIST_NFY>(o);
    }
    /// <summary>
    /// Records the root offset so GetRootAsGS_GUILD_REQUIRE_ASSET_LIST_NFY can find this table in
    /// the finished buffer.
    /// </summary>
    public static void FinishGS_GUILD_REQUIRE_ASSET_LIST_NFYBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GUILD_REQUIRE_ASSET_LIST_NFY> offset) { builder.Finish(offset.Value); }
  };

}
