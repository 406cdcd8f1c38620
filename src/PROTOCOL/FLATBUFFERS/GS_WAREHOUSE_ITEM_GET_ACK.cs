/*
 * Reads and writes a FlatBuffers table holding one vector of WAREHOUSE_ITEM tables. A reader calls
 * GetRootAsGS_WAREHOUSE_ITEM_GET_ACK on a received buffer, then walks j from 0 to
 * WareHouseItemLength - 1 through GetWareHouseItem. A writer must build every WAREHOUSE_ITEM and
 * the vector of their offsets before starting this table, because the builder cannot build a
 * nested object while a table is open.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WAREHOUSE_ITEM_GET_ACK : Table {
  public static GS_WAREHOUSE_ITEM_GET_ACK GetRootAsGS_WAREHOUSE_ITEM_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_WAREHOUSE_ITEM_GET_ACK(_bb, new GS_WAREHOUSE_ITEM_GET_ACK()); }
  /// <summary>
  /// The root is a 32-bit offset stored at the buffer's current Position, and adding Position turns
  /// it into an absolute index. For example, an offset of 12 read at Position 0 puts the table at
  /// index 12.
  /// </summary>
  public static GS_WAREHOUSE_ITEM_GET_ACK GetRootAsGS_WAREHOUSE_ITEM_GET_ACK(ByteBuffer _bb, GS_WAREHOUSE_ITEM_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WAREHOUSE_ITEM_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public WAREHOUSE_ITEM GetWareHouseItem(int j) { return GetWareHouseItem(new WAREHOUSE_ITEM(), j); }
  /// <summary>
  /// Vector entries are 4-byte offsets, so entry j sits at the vector start plus j*4, and
  /// __indirect follows it to the item table. j is not range-checked, so keep it below
  /// WareHouseItemLength. The method returns null when the field is absent. The passed obj is
  /// re-pointed and returned, so reusing it replaces what an earlier result showed.
  /// </summary>
  public WAREHOUSE_ITEM GetWareHouseItem(WAREHOUSE_ITEM obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// The length is the 32-bit count stored just before the vector's elements. It is 0 when the
  /// field was never written.
  /// </summary>
  public int WareHouseItemLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_WAREHOUSE_ITEM_GET_ACK> CreateGS_WAREHOUSE_ITEM_GET_ACK(FlatBufferBuilder builder,
      VectorOffset WareHouseItemOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_WAREHOUSE_ITEM_GET_ACK.AddWareHouseItem(builder, WareHouseItemOffset);
    return GS_WAREHOUSE_ITEM_GET_ACK.EndGS_WAREHOUSE_ITEM_GET_ACK(builder);
  }

  public static void StartGS_WAREHOUSE_ITEM_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddWareHouseItem(FlatBufferBuilder builder, VectorOffset WareHouseItemOffset) { builder.AddOffset(0, WareHouseItemOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so offsets are added from the last element down, which
  /// leaves data[0] first in the finished vector.
  /// </summary>
  public static VectorOffset CreateWareHouseItemVector(FlatBufferBuilder builder, Offset<WAREHOUSE_ITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartWareHouseItemVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_WAREHOUSE_ITEM_GET_ACK> EndGS_WAREHOUSE_ITEM_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WAREHOUSE_ITEM_GET_ACK>(o);
  }
  public static void FinishGS_WAREHOUSE_ITEM_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_WAREHOUSE_ITEM_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
