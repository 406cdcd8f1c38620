/*
 * Carries a reply made of a result code, a user identifier, a shop kind, a reward check and a
 * vector of ITEM tables. Building follows a fixed order on one FlatBufferBuilder. First each ITEM
 * and then the item vector (via CreateRewardItemVector or StartRewardItemVector) must be finished
 * before StartGS_MONTH_REWARD_SET_ACK, because the builder cannot nest objects. Next the fields
 * are added, End returns the table offset, and FinishGS_MONTH_REWARD_SET_ACKBuffer seals the
 * buffer. Readers get the root with GetRootAsGS_MONTH_REWARD_SET_ACK and index items up to
 * RewardItemLength.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_MONTH_REWARD_SET_ACK : Table {
  public static GS_MONTH_REWARD_SET_ACK GetRootAsGS_MONTH_REWARD_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_MONTH_REWARD_SET_ACK(_bb, new GS_MONTH_REWARD_SET_ACK()); }
  public static GS_MONTH_REWARD_SET_ACK GetRootAsGS_MONTH_REWARD_SET_ACK(ByteBuffer _bb, GS_MONTH_REWARD_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MONTH_REWARD_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShopKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int RewardCheck { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ITEM GetRewardItem(int j) { return GetRewardItem(new ITEM(), j); }
  /// <summary>
  /// __vector(o) gives the start of the vector's elements, each a 4-byte relative offset. Slot j
  /// sits at start + j*4, so j = 2 reads bytes 8 to 11, and __indirect follows that offset to the
  /// ITEM table. The method returns null when no vector was written; callers must keep j below
  /// RewardItemLength.
  /// </summary>
  public ITEM GetRewardItem(ITEM obj, int j) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int RewardItemLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_MONTH_REWARD_SET_ACK> CreateGS_MONTH_REWARD_SET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0,
      int ShopKind = 0,
      int RewardCheck = 0,
      VectorOffset RewardItemOffset = default(VectorOffset)) {
    builder.StartObject(5);
    // Fields go in by size: the 8-byte UserID first, then the 4-byte vector offset and the ints,
    // which keeps padding small. Call order does not change the slot a field lands in, since each
    // Add names its own field index.
    GS_MONTH_REWARD_SET_ACK.AddUserID(builder, UserID);
    GS_MONTH_REWARD_SET_ACK.AddRewardItem(builder, RewardItemOffset);
    GS_MONTH_REWARD_SET_ACK.AddRewardCheck(builder, RewardCheck);
    GS_MONTH_REWARD_SET_ACK.AddShopKind(builder, ShopKind);
    GS_MONTH_REWARD_SET_ACK.AddResult(builder, Result);
    return GS_MONTH_REWARD_SET_ACK.EndGS_MONTH_REWARD_SET_ACK(builder);
  }

  public static void StartGS_MONTH_REWARD_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddShopKind(FlatBufferBuilder builder, int ShopKind) { builder.AddInt(2, ShopKind, 0); }
  public static void AddRewardCheck(FlatBufferBuilder builder, int RewardCheck) { builder.AddInt(3, RewardCheck, 0); }
  /// <summary>
  /// Field index 4 maps to vtable byte offset 4 + 2*4 = 12, the offset the readers query. A default
  /// VectorOffset has Value 0, equal to the default, so the field is left out and RewardItemLength
  /// reads 0.
  /// </summary>
  public static void AddRewardItem(FlatBufferBuilder builder, VectorOffset RewardItemOffset) { builder.AddOffset(4, RewardItemOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the back of its buffer toward the front, so offsets are pushed from
  /// the last element to the first to leave them in array order. StartVector(4, n, 4) reserves n
  /// 4-byte elements aligned to 4. An empty array yields a valid zero-length vector.
  /// </summary>
  public static VectorOffset CreateRewardItemVector(FlatBufferBuilder builder, Offset<ITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartRewardItemVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_MONTH_REWARD_SET_ACK> EndGS_MONTH_REWARD_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MONTH_REWARD_SET_ACK>(o);
  }
  public static void FinishGS_MONTH_REWARD_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MONTH_REWARD_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
