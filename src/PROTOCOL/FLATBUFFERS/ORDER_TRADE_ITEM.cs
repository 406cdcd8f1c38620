/*
 * Defines a FlatBuffers table of a long and two int values. Its getters read straight from a
 * ByteBuffer, and its static helpers append the table to a FlatBufferBuilder. The Offset returned
 * by End can be stored in a parent table or vector, or passed to builder.Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class ORDER_TRADE_ITEM : Table {
  public static ORDER_TRADE_ITEM GetRootAsORDER_TRADE_ITEM(ByteBuffer _bb) { return GetRootAsORDER_TRADE_ITEM(_bb, new ORDER_TRADE_ITEM()); }
  public static ORDER_TRADE_ITEM GetRootAsORDER_TRADE_ITEM(ByteBuffer _bb, ORDER_TRADE_ITEM obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public ORDER_TRADE_ITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Does an 8-byte read at field 0's slot. The result is 0 when the field was not written, which
  /// includes a value of 0 that the builder skipped.
  /// </summary>
  public long TradeID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int TradeItemKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int TradeItemCount { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<ORDER_TRADE_ITEM> CreateORDER_TRADE_ITEM(FlatBufferBuilder builder,
      long TradeID = 0,
      int TradeItemKind = 0,
      int TradeItemCount = 0) {
    builder.StartObject(3);
    // The long is added first so it gets 8-byte alignment before the two 4-byte ints.
    ORDER_TRADE_ITEM.AddTradeID(builder, TradeID);
    ORDER_TRADE_ITEM.AddTradeItemCount(builder, TradeItemCount);
    ORDER_TRADE_ITEM.AddTradeItemKind(builder, TradeItemKind);
    return ORDER_TRADE_ITEM.EndORDER_TRADE_ITEM(builder);
  }

  public static void StartORDER_TRADE_ITEM(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddTradeID(FlatBufferBuilder builder, long TradeID) { builder.AddLong(0, TradeID, 0); }
  public static void AddTradeItemKind(FlatBufferBuilder builder, int TradeItemKind) { builder.AddInt(1, TradeItemKind, 0); }
  public static void AddTradeItemCount(FlatBufferBuilder builder, int TradeItemCount) { builder.AddInt(2, TradeItemCount, 0); }
  public static Offset<ORDER_TRADE_ITEM> EndORDER_TRADE_ITEM(FlatBufferBuilder builder) {
    // EndObject writes the vtable for the slots added since StartObject and returns this table's
    // offset measured from the end of the buffer.
    int o = builder.EndObject();
    return new Offset<ORDER_TRADE_ITEM>(o);
  }
};


}
