/*
 * Reads and builds a FlatBuffers table of an int, two longs and one signed byte. The getters
 * locate each value through the table's vtable and fall back to 0 for any slot that was not
 * written. Create adds the fields widest first, and EndTRADE_ITEM then closes the object.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class TRADE_ITEM : Table {
  public static TRADE_ITEM GetRootAsTRADE_ITEM(ByteBuffer _bb) { return GetRootAsTRADE_ITEM(_bb, new TRADE_ITEM()); }
  public static TRADE_ITEM GetRootAsTRADE_ITEM(ByteBuffer _bb, TRADE_ITEM obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public TRADE_ITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int ItemKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 1 sits at vtable offset 6. The long itself lives in the table body at bb_pos plus the
  /// stored field offset.
  /// </summary>
  public long CurRemainAmmount { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CurPricePerUnit { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Field 3, at vtable offset 10 (4 + 2 × 3). GetSbyte keeps the sign, so a stored byte 0xFF reads
  /// as -1.
  /// </summary>
  public sbyte CurItemState { get { int o = __offset(10); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<TRADE_ITEM> CreateTRADE_ITEM(FlatBufferBuilder builder,
      int ItemKind = 0,
      long CurRemainAmmount = 0,
      long CurPricePerUnit = 0,
      sbyte CurItemState = 0) {
    builder.StartObject(4);
    // The order is longs, then the int, then the sbyte. Descending width keeps the padding between
    // fields small, and the slot ids keep reads correct whatever the order.
    TRADE_ITEM.AddCurPricePerUnit(builder, CurPricePerUnit);
    TRADE_ITEM.AddCurRemainAmmount(builder, CurRemainAmmount);
    TRADE_ITEM.AddItemKind(builder, ItemKind);
    TRADE_ITEM.AddCurItemState(builder, CurItemState);
    return TRADE_ITEM.EndTRADE_ITEM(builder);
  }

  public static void StartTRADE_ITEM(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddItemKind(FlatBufferBuilder builder, int ItemKind) { builder.AddInt(0, ItemKind, 0); }
  public static void AddCurRemainAmmount(FlatBufferBuilder builder, long CurRemainAmmount) { builder.AddLong(1, CurRemainAmmount, 0); }
  public static void AddCurPricePerUnit(FlatBufferBuilder builder, long CurPricePerUnit) { builder.AddLong(2, CurPricePerUnit, 0); }
  /// <summary>
  /// The builder skips a 0 value, so an item state of 0 takes no space in the table.
  /// </summary>
  public static void AddCurItemState(FlatBufferBuilder builder, sbyte CurItemState) { builder.AddSbyte(3, CurItemState, 0); }
  public static Offset<TRADE_ITEM> EndTRADE_ITEM(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<TRADE_ITEM>(o);
  }
};


}
