/*
 * Reads and writes a FlatBuffers table with three int scalars and two vectors of ITEM tables. Each
 * vector entry is a 4-byte offset that the getters follow with __indirect to reach an ITEM. To
 * build one, the ITEM tables and both vectors must be finished first, because no other object can
 * be built while a table is open. Their offsets are then passed to Create, or to the Add methods
 * between Start and End.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_ITEM_COMBINATION_ACK : Table {
  public static GS_ITEM_COMBINATION_ACK GetRootAsGS_ITEM_COMBINATION_ACK(ByteBuffer _bb) { return GetRootAsGS_ITEM_COMBINATION_ACK(_bb, new GS_ITEM_COMBINATION_ACK()); }
  public static GS_ITEM_COMBINATION_ACK GetRootAsGS_ITEM_COMBINATION_ACK(ByteBuffer _bb, GS_ITEM_COMBINATION_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_ITEM_COMBINATION_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CombKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CombCount { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ITEM GetUseItemCur(int j) { return GetUseItemCur(new ITEM(), j); }
  /// <summary>
  /// Finds the vector, steps j*4 bytes to the j-th offset, follows it and points obj at that ITEM.
  /// It returns null when the vector is absent, and it does not check j against UseItemCurLength.
  /// Passing in a reused obj avoids allocating a new ITEM on each call.
  /// </summary>
  public ITEM GetUseItemCur(ITEM obj, int j) { int o = __offset(10); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int UseItemCurLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public ITEM GetRewardItemCur(int j) { return GetRewardItemCur(new ITEM(), j); }
  public ITEM GetRewardItemCur(ITEM obj, int j) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int RewardItemCurLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_ITEM_COMBINATION_ACK> CreateGS_ITEM_COMBINATION_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int CombKind = 0,
      int CombCount = 0,
      VectorOffset UseItem_CurOffset = default(VectorOffset),
      VectorOffset RewardItem_CurOffset = default(VectorOffset)) {
    builder.StartObject(5);
    // A vector left at default(VectorOffset) has value 0, which equals the default, so it is not
    // written; its getter then returns null and its length property returns 0.
    GS_ITEM_COMBINATION_ACK.AddRewardItemCur(builder, RewardItem_CurOffset);
    GS_ITEM_COMBINATION_ACK.AddUseItemCur(builder, UseItem_CurOffset);
    GS_ITEM_COMBINATION_ACK.AddCombCount(builder, CombCount);
    GS_ITEM_COMBINATION_ACK.AddCombKind(builder, CombKind);
    GS_ITEM_COMBINATION_ACK.AddResult(builder, Result);
    return GS_ITEM_COMBINATION_ACK.EndGS_ITEM_COMBINATION_ACK(builder);
  }

  public static void StartGS_ITEM_COMBINATION_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddCombKind(FlatBufferBuilder builder, int CombKind) { builder.AddInt(1, CombKind, 0); }
  public static void AddCombCount(FlatBufferBuilder builder, int CombCount) { builder.AddInt(2, CombCount, 0); }
  public static void AddUseItemCur(FlatBufferBuilder builder, VectorOffset UseItemCurOffset) { builder.AddOffset(3, UseItemCurOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the end of the buffer toward the front, so items are added in reverse
  /// to leave data[0] at index 0 when read; for three items it adds data[2], then data[1], then
  /// data[0].
  /// </summary>
  public static VectorOffset CreateUseItemCurVector(FlatBufferBuilder builder, Offset<ITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller must add numElems offsets itself, in reverse order, and then call
  /// EndVector.
  /// </summary>
  public static void StartUseItemCurVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddRewardItemCur(FlatBufferBuilder builder, VectorOffset RewardItemCurOffset) { builder.AddOffset(4, RewardItemCurOffset.Value, 0); }
  public static VectorOffset CreateRewardItemCurVector(FlatBufferBuilder builder, Offset<ITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartRewardItemCurVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_ITEM_COMBINATION_ACK> EndGS_ITEM_COMBINATION_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_ITEM_COMBINATION_ACK>(o);
  }
  public static void FinishGS_ITEM_COMBINATION_ACKBuffer(FlatBufferBuilder builder, Offset<GS_ITEM_COMBINATION_ACK> offset) { builder.Finish(offset.Value); }
};


}
