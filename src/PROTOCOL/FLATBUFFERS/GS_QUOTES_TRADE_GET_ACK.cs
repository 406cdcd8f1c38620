/*
 * Reads and writes a table holding two vectors of trade tables, one of QUOTES_TRADECITY and one of
 * QUOTES_TRADEITEM, plus an int ShowUI. Each element is read on demand by index through its Get
 * method, and the matching Length property gives the count. To write, build the element tables and
 * turn each array of offsets into a vector with the Create...Vector helpers. Then pass both vector
 * offsets to CreateGS_QUOTES_TRADE_GET_ACK and finish with FinishGS_QUOTES_TRADE_GET_ACKBuffer.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_QUOTES_TRADE_GET_ACK : Table {
  public static GS_QUOTES_TRADE_GET_ACK GetRootAsGS_QUOTES_TRADE_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_QUOTES_TRADE_GET_ACK(_bb, new GS_QUOTES_TRADE_GET_ACK()); }
  public static GS_QUOTES_TRADE_GET_ACK GetRootAsGS_QUOTES_TRADE_GET_ACK(ByteBuffer _bb, GS_QUOTES_TRADE_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_QUOTES_TRADE_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public QUOTES_TRADECITY GetQuotesTradeCity(int j) { return GetQuotesTradeCity(new QUOTES_TRADECITY(), j); }
  /// <summary>
  /// __vector(o) gives the start of the vector's elements. Each element is a 4-byte relative
  /// offset, so element j sits at j*4, and __indirect follows it to the table. j is not checked
  /// against QuotesTradeCityLength, and the result is null if the vector is absent.
  /// </summary>
  public QUOTES_TRADECITY GetQuotesTradeCity(QUOTES_TRADECITY obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// A missing vector reports length 0, so a loop over 0..Length-1 does nothing.
  /// </summary>
  public int QuotesTradeCityLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  public QUOTES_TRADEITEM GetQuotesTradeItem(int j) { return GetQuotesTradeItem(new QUOTES_TRADEITEM(), j); }
  public QUOTES_TRADEITEM GetQuotesTradeItem(QUOTES_TRADEITEM obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int QuotesTradeItemLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public int ShowUI { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_QUOTES_TRADE_GET_ACK> CreateGS_QUOTES_TRADE_GET_ACK(FlatBufferBuilder builder,
      VectorOffset QuotesTradeCityOffset = default(VectorOffset),
      VectorOffset QuotesTradeItemOffset = default(VectorOffset),
      int showUI = 0) {
    builder.StartObject(3);
    GS_QUOTES_TRADE_GET_ACK.AddShowUI(builder, showUI);
    GS_QUOTES_TRADE_GET_ACK.AddQuotesTradeItem(builder, QuotesTradeItemOffset);
    GS_QUOTES_TRADE_GET_ACK.AddQuotesTradeCity(builder, QuotesTradeCityOffset);
    return GS_QUOTES_TRADE_GET_ACK.EndGS_QUOTES_TRADE_GET_ACK(builder);
  }

  public static void StartGS_QUOTES_TRADE_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddQuotesTradeCity(FlatBufferBuilder builder, VectorOffset QuotesTradeCityOffset) { builder.AddOffset(0, QuotesTradeCityOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the end of the buffer toward the front, so elements are added last to
  /// first; this leaves data[0] at index 0 when read. Each element is 4 bytes with 4-byte
  /// alignment, and an empty array gives an empty vector.
  /// </summary>
  public static VectorOffset CreateQuotesTradeCityVector(FlatBufferBuilder builder, Offset<QUOTES_TRADECITY>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// For building the vector by hand: after this call, add numElems offsets in reverse order, then
  /// call the builder's EndVector.
  /// </summary>
  public static void StartQuotesTradeCityVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddQuotesTradeItem(FlatBufferBuilder builder, VectorOffset QuotesTradeItemOffset) { builder.AddOffset(1, QuotesTradeItemOffset.Value, 0); }
  public static VectorOffset CreateQuotesTradeItemVector(FlatBufferBuilder builder, Offset<QUOTES_TRADEITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartQuotesTradeItemVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddShowUI(FlatBufferBuilder builder, int showUI) { builder.AddInt(2, showUI, 0); }
  public static Offset<GS_QUOTES_TRADE_GET_ACK> EndGS_QUOTES_TRADE_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_QUOTES_TRADE_GET_ACK>(o);
  }
  /// <summary>
  /// Finish writes the root offset at the front of the buffer, which
  /// GetRootAsGS_QUOTES_TRADE_GET_ACK reads back.
  /// </summary>
  public static void FinishGS_QUOTES_TRADE_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_QUOTES_TRADE_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
