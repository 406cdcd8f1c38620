/*
 * Reads and writes a table of four fields: the ints CityKind and TradeItemKind and the longs
 * CurRemainAmount and CurPricePerUnit. Each getter finds its field through the vtable slot at 4
 * plus twice the field index and returns 0 if the field was not stored. A parent table or vector
 * stores the offset returned by CreateQUOTES_TRADE_ITEM or EndQUOTES_TRADE_ITEM.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class QUOTES_TRADE_ITEM : Table {
  public static QUOTES_TRADE_ITEM GetRootAsQUOTES_TRADE_ITEM(ByteBuffer _bb) { return GetRootAsQUOTES_TRADE_ITEM(_bb, new QUOTES_TRADE_ITEM()); }
  public static QUOTES_TRADE_ITEM GetRootAsQUOTES_TRADE_ITEM(ByteBuffer _bb, QUOTES_TRADE_ITEM obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public QUOTES_TRADE_ITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int TradeItemKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Field 2 is at 4+2*2=8, and longs are read as 8 bytes.
  /// </summary>
  public long CurRemainAmount { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CurPricePerUnit { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<QUOTES_TRADE_ITEM> CreateQUOTES_TRADE_ITEM(FlatBufferBuilder builder,
      int CityKind = 0,
      int TradeItemKind = 0,
      long CurRemainAmount = 0,
      long CurPricePerUnit = 0) {
    builder.StartObject(4);
    // Both longs are added before both ints so the 8-byte values come first and padding stays
    // small. The order among fields of the same size does not matter to readers.
    QUOTES_TRADE_ITEM.AddCurPricePerUnit(builder, CurPricePerUnit);
    QUOTES_TRADE_ITEM.AddCurRemainAmount(builder, CurRemainAmount);
    QUOTES_TRADE_ITEM.AddTradeItemKind(builder, TradeItemKind);
    QUOTES_TRADE_ITEM.AddCityKind(builder, CityKind);
    return QUOTES_TRADE_ITEM.EndQUOTES_TRADE_ITEM(builder);
  }

  public static void StartQUOTES_TRADE_ITEM(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddTradeItemKind(FlatBufferBuilder builder, int TradeItemKind) { builder.AddInt(1, TradeItemKind, 0); }
  public static void AddCurRemainAmount(FlatBufferBuilder builder, long CurRemainAmount) { builder.AddLong(2, CurRemainAmount, 0); }
  public static void AddCurPricePerUnit(FlatBufferBuilder builder, long CurPricePerUnit) { builder.AddLong(3, CurPricePerUnit, 0); }
  /// <summary>
  /// Must be preceded by StartQUOTES_TRADE_ITEM. EndObject records which of the four slots were
  /// written.
  /// </summary>
  public static Offset<QUOTES_TRADE_ITEM> EndQUOTES_TRADE_ITEM(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<QUOTES_TRADE_ITEM>(o);
  }
};


}
