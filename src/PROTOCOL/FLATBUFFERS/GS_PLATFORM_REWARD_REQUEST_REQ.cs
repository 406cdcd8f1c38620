/*
 * Wraps a single long, RewardID, in a FlatBuffers table for a reward request. It is read through
 * GetRootAs and the RewardID getter, and written with Create or with Start, AddRewardID, End and
 * Finish.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_PLATFORM_REWARD_REQUEST_REQ : Table {
  public GS_PLATFORM_REWARD_REQUEST_REQ() { }
  public static GS_PLATFORM_REWARD_REQUEST_REQ GetRootAsGS_PLATFORM_REWARD_REQUEST_REQ(ByteBuffer _bb) { return GetRootAsGS_PLATFORM_REWARD_REQUEST_REQ(_bb, new GS_PLATFORM_REWARD_REQUEST_REQ()); }
  public static GS_PLATFORM_REWARD_REQUEST_REQ GetRootAsGS_PLATFORM_REWARD_REQUEST_REQ(ByteBuffer _bb, GS_PLATFORM_REWARD_REQUEST_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLATFORM_REWARD_REQUEST_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// A table built with RewardID 0 normally has no stored field, because AddLong skips a value
  /// equal to the default, and this getter still returns 0.
  /// </summary>
  public long RewardID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PLATFORM_REWARD_REQUEST_REQ> CreateGS_PLATFORM_REWARD_REQUEST_REQ(FlatBufferBuilder builder,
      long RewardID = 0) {
    builder.StartObject(1);
    GS_PLATFORM_REWARD_REQUEST_REQ.AddRewardID(builder, RewardID);
    return GS_PLATFORM_REWARD_REQUEST_REQ.EndGS_PLATFORM_REWARD_REQUEST_REQ(builder);
  }

  public static void StartGS_PLATFORM_REWARD_REQUEST_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// Field index 0 matches the vtable slot 4 that the RewardID getter reads.
  /// </summary>
  public static void AddRewardID(FlatBufferBuilder builder, long RewardID) { builder.AddLong(0, RewardID, 0); }
  public static Offset<GS_PLATFORM_REWARD_REQUEST_REQ> EndGS_PLATFORM_REWARD_REQUEST_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLATFORM_REWARD_REQUEST_REQ>(o);
  }
  public static void FinishGS_PLATFORM_REWARD_REQUEST_REQBuffer(FlatBufferBuilder builder, Offset<GS_PLATFORM_REWARD_REQUEST_REQ> offset) { builder.Finish(offset.Value); }
};


}
