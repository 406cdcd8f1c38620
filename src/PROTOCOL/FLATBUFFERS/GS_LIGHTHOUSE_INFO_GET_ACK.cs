/*
 * Reads and writes a FlatBuffers table with four scalar fields: Result and RewardBoxCount as ints,
 * UID and RewardTimeNext as longs. GetRootAsGS_LIGHTHOUSE_INFO_GET_ACK wraps a received buffer,
 * and each property then reads its own field from that buffer when it is called. Building goes
 * StartObject, the Add calls, EndObject and Finish, and the Create helper bundles every step
 * except Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_LIGHTHOUSE_INFO_GET_ACK : Table {
  public static GS_LIGHTHOUSE_INFO_GET_ACK GetRootAsGS_LIGHTHOUSE_INFO_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_LIGHTHOUSE_INFO_GET_ACK(_bb, new GS_LIGHTHOUSE_INFO_GET_ACK()); }
  /// <summary>
  /// The int at the buffer's current Position is the root offset, counted from that Position.
  /// Adding the two gives the table's absolute position: a Position of 0 that holds 12 puts the
  /// table at 12.
  /// </summary>
  public static GS_LIGHTHOUSE_INFO_GET_ACK GetRootAsGS_LIGHTHOUSE_INFO_GET_ACK(ByteBuffer _bb, GS_LIGHTHOUSE_INFO_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_LIGHTHOUSE_INFO_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each vtable offset is 4 plus twice the slot number, so offsets 4, 6, 8 and 10 map to slots 0
  /// to 3 written by the Add methods.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int RewardBoxCount { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long RewardTimeNext { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_LIGHTHOUSE_INFO_GET_ACK> CreateGS_LIGHTHOUSE_INFO_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UID = 0,
      int RewardBoxCount = 0,
      long RewardTime_Next = 0) {
    builder.StartObject(4);
    // The two longs are added before the ints, so the 8-byte values are placed first and less
    // alignment padding is needed.
    GS_LIGHTHOUSE_INFO_GET_ACK.AddRewardTimeNext(builder, RewardTime_Next);
    GS_LIGHTHOUSE_INFO_GET_ACK.AddUID(builder, UID);
    GS_LIGHTHOUSE_INFO_GET_ACK.AddRewardBoxCount(builder, RewardBoxCount);
    GS_LIGHTHOUSE_INFO_GET_ACK.AddResult(builder, Result);
    return GS_LIGHTHOUSE_INFO_GET_ACK.EndGS_LIGHTHOUSE_INFO_GET_ACK(builder);
  }

  public static void StartGS_LIGHTHOUSE_INFO_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(1, UID, 0); }
  public static void AddRewardBoxCount(FlatBufferBuilder builder, int RewardBoxCount) { builder.AddInt(2, RewardBoxCount, 0); }
  public static void AddRewardTimeNext(FlatBufferBuilder builder, long RewardTimeNext) { builder.AddLong(3, RewardTimeNext, 0); }
  public static Offset<GS_LIGHTHOUSE_INFO_GET_ACK> EndGS_LIGHTHOUSE_INFO_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_LIGHTHOUSE_INFO_GET_ACK>(o);
  }
  public static void FinishGS_LIGHTHOUSE_INFO_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_LIGHTHOUSE_INFO_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
