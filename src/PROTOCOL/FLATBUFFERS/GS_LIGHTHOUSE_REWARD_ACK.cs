/*
 * Reads and writes a FlatBuffers table with eight scalar fields: Result, Itemkind, AddItemCount,
 * CurItemCount, RewardBoxCount and BoxID as ints, and UID and RewardTimeNext as longs.
 * GetRootAsGS_LIGHTHOUSE_REWARD_ACK wraps a received buffer, and the properties read fields on
 * demand, returning 0 for any field that is absent. To build one, writers call
 * CreateGS_LIGHTHOUSE_REWARD_ACK, or the Start, Add and End methods, and then
 * FinishGS_LIGHTHOUSE_REWARD_ACKBuffer.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_LIGHTHOUSE_REWARD_ACK : Table {
  public static GS_LIGHTHOUSE_REWARD_ACK GetRootAsGS_LIGHTHOUSE_REWARD_ACK(ByteBuffer _bb) { return GetRootAsGS_LIGHTHOUSE_REWARD_ACK(_bb, new GS_LIGHTHOUSE_REWARD_ACK()); }
  public static GS_LIGHTHOUSE_REWARD_ACK GetRootAsGS_LIGHTHOUSE_REWARD_ACK(ByteBuffer _bb, GS_LIGHTHOUSE_REWARD_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// __init only stores the position and the buffer. An existing instance can therefore be reused
  /// by passing it to the two-argument GetRoot overload instead of allocating one per message.
  /// </summary>
  public GS_LIGHTHOUSE_REWARD_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Itemkind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int AddItemCount { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CurItemCount { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int RewardBoxCount { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Vtable offset 16 is slot 6, since the offset is 4 plus 2 times the slot. BoxID at offset 18 is
  /// slot 7, the last of the eight slots.
  /// </summary>
  public long RewardTimeNext { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int BoxID { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_LIGHTHOUSE_REWARD_ACK> CreateGS_LIGHTHOUSE_REWARD_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UID = 0,
      int Itemkind = 0,
      int AddItemCount = 0,
      int CurItemCount = 0,
      int RewardBoxCount = 0,
      long RewardTime_Next = 0,
      int BoxID = 0) {
    // StartObject reserves eight slots, which matches the highest slot index, 7, used by AddBoxID.
    builder.StartObject(8);
    // The longs go first and then the ints, so the 8-byte values sit together and less padding is
    // inserted. The order of the Add calls does not change which slot each value lands in.
    GS_LIGHTHOUSE_REWARD_ACK.AddRewardTimeNext(builder, RewardTime_Next);
    GS_LIGHTHOUSE_REWARD_ACK.AddUID(builder, UID);
    GS_LIGHTHOUSE_REWARD_ACK.AddBoxID(builder, BoxID);
    GS_LIGHTHOUSE_REWARD_ACK.AddRewardBoxCount(builder, RewardBoxCount);
    GS_LIGHTHOUSE_REWARD_ACK.AddCurItemCount(builder, CurItemCount);
    GS_LIGHTHOUSE_REWARD_ACK.AddAddItemCount(builder, AddItemCount);
    GS_LIGHTHOUSE_REWARD_ACK.AddItemkind(builder, Itemkind);
    GS_LIGHTHOUSE_REWARD_ACK.AddResult(builder, Result);
    return GS_LIGHTHOUSE_REWARD_ACK.EndGS_LIGHTHOUSE_REWARD_ACK(builder);
  }

  public static void StartGS_LIGHTHOUSE_REWARD_ACK(FlatBufferBuilder builder) { builder.StartObject(8); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(1, UID, 0); }
  public static void AddItemkind(FlatBufferBuilder builder, int Itemkind) { builder.AddInt(2, Itemkind, 0); }
  public static void AddAddItemCount(FlatBufferBuilder builder, int AddItemCount) { builder.AddInt(3, AddItemCount, 0); }
  public static void AddCurItemCount(FlatBufferBuilder builder, int CurItemCount) { builder.AddInt(4, CurItemCount, 0); }
  public static void AddRewardBoxCount(FlatBufferBuilder builder, int RewardBoxCount) { builder.AddInt(5, RewardBoxCount, 0); }
  public static void AddRewardTimeNext(FlatBufferBuilder builder, long RewardTimeNext) { builder.AddLong(6, RewardTimeNext, 0); }
  public static void AddBoxID(FlatBufferBuilder builder, int BoxID) { builder.AddInt(7, BoxID, 0); }
  public static Offset<GS_LIGHTHOUSE_REWARD_ACK> EndGS_LIGHTHOUSE_REWARD_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_LIGHTHOUSE_REWARD_ACK>(o);
  }
  public static void FinishGS_LIGHTHOUSE_REWARD_ACKBuffer(FlatBufferBuilder builder, Offset<GS_LIGHTHOUSE_REWARD_ACK> offset) { builder.Finish(offset.Value); }
};


}
