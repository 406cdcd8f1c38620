/*
 * Reads and writes a table with an int vector CityKind, single references to one QUOTES_TRADECITY
 * and one QUOTES_TRADEITEM table, and two ints, RandomValue and DeleteItemKind. The vector and
 * both child tables must be built before this table is started. Their offsets are then passed to
 * CreateGS_QUOTES_TRADE_SET_ACK or the Add methods. Readers get the vector's ints one at a time or
 * as raw bytes.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_QUOTES_TRADE_SET_ACK : Table {
  public static GS_QUOTES_TRADE_SET_ACK GetRootAsGS_QUOTES_TRADE_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_QUOTES_TRADE_SET_ACK(_bb, new GS_QUOTES_TRADE_SET_ACK()); }
  public static GS_QUOTES_TRADE_SET_ACK GetRootAsGS_QUOTES_TRADE_SET_ACK(ByteBuffer _bb, GS_QUOTES_TRADE_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_QUOTES_TRADE_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// The vector stores 4-byte ints directly, so element j is read at __vector(o) + j*4 with no
  /// indirection; for example, j=2 reads bytes 8 to 11 of the element data. j is not
  /// bounds-checked, and a missing vector yields 0.
  /// </summary>
  public int GetCityKind(int j) { int o = __offset(4); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int CityKindLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns a segment over the vector's raw little-endian bytes, four per element, or null when
  /// the vector is absent.
  /// </summary>
  public ArraySegment<byte>? GetCityKindBytes() { return __vector_as_arraysegment(4); }
  public QUOTES_TRADECITY QuotesTradeCity { get { return GetQuotesTradeCity(new QUOTES_TRADECITY()); } }
  /// <summary>
  /// This is a single table reference rather than a vector, so __indirect follows the offset stored
  /// in the field itself.
  /// </summary>
  public QUOTES_TRADECITY GetQuotesTradeCity(QUOTES_TRADECITY obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public QUOTES_TRADEITEM QuotesTradeItem { get { return GetQuotesTradeItem(new QUOTES_TRADEITEM()); } }
  public QUOTES_TRADEITEM GetQuotesTradeItem(QUOTES_TRADEITEM obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public int RandomValue { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int DeleteItemKind { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_QUOTES_TRADE_SET_ACK> CreateGS_QUOTES_TRADE_SET_ACK(FlatBufferBuilder builder,
      VectorOffset CityKindOffset = default(VectorOffset),
      Offset<QUOTES_TRADECITY> QuotesTradeCityOffset = default(Offset<QUOTES_TRADECITY>),
      Offset<QUOTES_TRADEITEM> QuotesTradeItemOffset = default(Offset<QUOTES_TRADEITEM>),
      int RandomValue = 0,
      int DeleteItemKind = 0) {
    // Each value's slot comes from its Add method, so this order affects only the layout, not what
    // readers see.
    builder.StartObject(5);
    GS_QUOTES_TRADE_SET_ACK.AddDeleteItemKind(builder, DeleteItemKind);
    GS_QUOTES_TRADE_SET_ACK.AddRandomValue(builder, RandomValue);
    GS_QUOTES_TRADE_SET_ACK.AddQuotesTradeItem(builder, QuotesTradeItemOffset);
    GS_QUOTES_TRADE_SET_ACK.AddQuotesTradeCity(builder, QuotesTradeCityOffset);
    GS_QUOTES_TRADE_SET_ACK.AddCityKind(builder, CityKindOffset);
    return GS_QUOTES_TRADE_SET_ACK.EndGS_QUOTES_TRADE_SET_ACK(builder);
  }

  public static void StartGS_QUOTES_TRADE_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddCityKind(FlatBufferBuilder builder, VectorOffset CityKindOffset) { builder.AddOffset(0, CityKindOffset.Value, 0); }
  /// <summary>
  /// Ints are added in reverse because the builder fills the buffer backwards, which leaves data[0]
  /// first when read through GetCityKind.
  /// </summary>
  public static VectorOffset CreateCityKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartCityKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddQuotesTradeCity(FlatBufferBuilder builder, Offset<QUOTES_TRADECITY> QuotesTradeCityOffset) { builder.AddOffset(1, QuotesTradeCityOffset.Value, 0); }
  public static void AddQuotesTradeItem(FlatBufferBuilder builder, Offset<QUOTES_TRADEITEM> QuotesTradeItemOffset) { builder.AddOffset(2, QuotesTradeItemOffset.Value, 0); }
  public static void AddRandomValue(FlatBufferBuilder builder, int RandomValue) { builder.AddInt(3, RandomValue, 0); }
  /// <summary>
  /// Slot 4 pairs with __offset(12) in DeleteItemKind, since 4+2*4=12.
  /// </summary>
  public static void AddDeleteItemKind(FlatBufferBuilder builder, int DeleteItemKind) { builder.AddInt(4, DeleteItemKind, 0); }
  public static Offset<GS_QUOTES_TRADE_SET_ACK> EndGS_QUOTES_TRADE_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_QUOTES_TRADE_SET_ACK>(o);
  }
  public static void FinishGS_QUOTES_TRADE_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_QUOTES_TRADE_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
