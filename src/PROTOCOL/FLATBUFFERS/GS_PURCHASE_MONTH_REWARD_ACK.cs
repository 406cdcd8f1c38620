// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_PURCHASE_MONTH_REWARD_ACK : Table {
  public static GS_PURCHASE_MONTH_REWARD_ACK GetRootAsGS_PURCHASE_MONTH_REWARD_ACK(ByteBuffer _bb) { return GetRootAsGS_PURCHASE_MONTH_REWARD_ACK(_bb, new GS_PURCHASE_MONTH_REWARD_ACK()); }
  public static GS_PURCHASE_MONTH_REWARD_ACK GetRootAsGS_PURCHASE_MONTH_REWARD_ACK(ByteBuffer _bb, GS_PURCHASE_MONTH_REWARD_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PURCHASE_MONTH_REWARD_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Builds a new MONTH_REWARD_INFO accessor on every read and returns null when the field is
  /// absent. GetMonthReward with a reused object avoids the allocation.
  /// </summary>
  public MONTH_REWARD_INFO MonthReward { get { return GetMonthReward(new MONTH_REWARD_INFO()); } }
  /// <summary>
  /// The slot holds a relative offset; __indirect follows it to the nested table, and obj is
  /// re-pointed at that table in the same buffer. A missing slot gives null, not an empty object.
  /// </summary>
  public MONTH_REWARD_INFO GetMonthReward(MONTH_REWARD_INFO obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_PURCHASE_MONTH_REWARD_ACK> CreateGS_PURCHASE_MONTH_REWARD_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0,
      Offset<MONTH_REWARD_INFO> MonthRewardOffset = default(Offset<MONTH_REWARD_INFO>)) {
    builder.StartObject(3);
    // UserID goes first as the only 8-byte field; the offset and Result are 4 bytes each.
    GS_PURCHASE_MONTH_REWARD_ACK.AddUserID(builder, UserID);
    GS_PURCHASE_MONTH_REWARD_ACK.AddMonthReward(builder, MonthRewardOffset);
    GS_PURCHASE_MONTH_REWARD_ACK.AddResult(builder, Result);
    return GS_PURCHASE_MONTH_REWARD_ACK.EndGS_PURCHASE_MONTH_REWARD_ACK(builder);
  }

  public static void StartGS_PURCHASE_MONTH_REWARD_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  /// <summary>
  /// AddOffset stores the reference relative to where it is written, and skips the field when the
  /// offset value is 0.
  /// </summary>
  public static void AddMonthReward(FlatBufferBuilder builder, Offset<MONTH_REWARD_INFO> MonthRewardOffset) { builder.AddOffset(2, MonthRewardOffset.Value, 0); }
  public static Offset<GS_PURCHASE_MONTH_REWARD_ACK> EndGS_PURCHASE_MONTH_REWARD_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PURCHASE_MONTH_REWARD_ACK>(o);
  }
  public static void FinishGS_PURCHASE_MONTH_REWARD_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PURCHASE_MONTH_REWARD_ACK> offset) { builder.Finish(offset.Value); }
};


}
