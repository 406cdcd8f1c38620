/*
 * Reads and builds a four-field FlatBuffers table for a worker order: OrderType and OrderCount as
 * ints, StartTime and EndTime as longs. Getters read in place and return 0 for absent slots. Zero
 * values are not written.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class WORKER : Table {
  public static WORKER GetRootAsWORKER(ByteBuffer _bb) { return GetRootAsWORKER(_bb, new WORKER()); }
  public static WORKER GetRootAsWORKER(ByteBuffer _bb, WORKER obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public WORKER __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int OrderType { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int OrderCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// The stored long is returned as-is with no unit conversion. An absent slot gives 0.
  /// </summary>
  public long StartTime { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long EndTime { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<WORKER> CreateWORKER(FlatBufferBuilder builder,
      int OrderType = 0,
      int OrderCount = 0,
      long StartTime = 0,
      long EndTime = 0) {
    // The two longs are added before the ints to limit padding, although they hold the higher slot
    // indices 2 and 3. The index, not the order, decides where each getter reads.
    builder.StartObject(4);
    WORKER.AddEndTime(builder, EndTime);
    WORKER.AddStartTime(builder, StartTime);
    WORKER.AddOrderCount(builder, OrderCount);
    WORKER.AddOrderType(builder, OrderType);
    return WORKER.EndWORKER(builder);
  }

  public static void StartWORKER(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddOrderType(FlatBufferBuilder builder, int OrderType) { builder.AddInt(0, OrderType, 0); }
  public static void AddOrderCount(FlatBufferBuilder builder, int OrderCount) { builder.AddInt(1, OrderCount, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(2, StartTime, 0); }
  public static void AddEndTime(FlatBufferBuilder builder, long EndTime) { builder.AddLong(3, EndTime, 0); }
  public static Offset<WORKER> EndWORKER(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<WORKER>(o);
  }
}


}
