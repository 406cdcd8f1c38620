/*
 * Defines a reward reply table with an int Result, a nested ASSET total and a vector of ITEM
 * tables. Builders must finish each ITEM and the ASSET, then the item vector, before starting this
 * table, and pass the resulting offsets to Create or the Add calls. Readers use AssetTotal, which
 * is null when absent, and walk the items with ItemLength and GetItem.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_REWARD_ACK : Table {
  public static GS_SHOP_REWARD_ACK GetRootAsGS_SHOP_REWARD_ACK(ByteBuffer _bb) { return GetRootAsGS_SHOP_REWARD_ACK(_bb, new GS_SHOP_REWARD_ACK()); }
  public static GS_SHOP_REWARD_ACK GetRootAsGS_SHOP_REWARD_ACK(ByteBuffer _bb, GS_SHOP_REWARD_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_REWARD_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ASSET AssetTotal { get { return GetAssetTotal(new ASSET()); } }
  public ASSET GetAssetTotal(ASSET obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public ITEM GetItem(int j) { return GetItem(new ITEM(), j); }
  /// <summary>
  /// The vector stores four-byte offsets, so item j's entry is at the vector start plus j × 4, and
  /// __indirect follows it to the ITEM table; for j = 2 that is start + 8. A missing vector gives
  /// null, and j must stay below ItemLength.
  /// </summary>
  public ITEM GetItem(ITEM obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ItemLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_SHOP_REWARD_ACK> CreateGS_SHOP_REWARD_ACK(FlatBufferBuilder builder,
      int Result = 0,
      Offset<ASSET> AssetTotalOffset = default(Offset<ASSET>),
      VectorOffset ItemOffset = default(VectorOffset)) {
    builder.StartObject(3);
    GS_SHOP_REWARD_ACK.AddItem(builder, ItemOffset);
    GS_SHOP_REWARD_ACK.AddAssetTotal(builder, AssetTotalOffset);
    GS_SHOP_REWARD_ACK.AddResult(builder, Result);
    return GS_SHOP_REWARD_ACK.EndGS_SHOP_REWARD_ACK(builder);
  }

  public static void StartGS_SHOP_REWARD_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddAssetTotal(FlatBufferBuilder builder, Offset<ASSET> AssetTotalOffset) { builder.AddOffset(1, AssetTotalOffset.Value, 0); }
  public static void AddItem(FlatBufferBuilder builder, VectorOffset ItemOffset) { builder.AddOffset(2, ItemOffset.Value, 0); }
  /// <summary>
  /// Offsets are pushed from the last item to the first because the builder writes downward, so the
  /// finished vector keeps data's order.
  /// </summary>
  public static VectorOffset CreateItemVector(FlatBufferBuilder builder, Offset<ITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartItemVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_SHOP_REWARD_ACK> EndGS_SHOP_REWARD_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_REWARD_ACK>(o);
  }
  public static void FinishGS_SHOP_REWARD_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_REWARD_ACK> offset) { builder.Finish(offset.Value); }
};


}
