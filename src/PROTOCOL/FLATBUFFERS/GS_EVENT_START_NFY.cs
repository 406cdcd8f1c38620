/*
 * Holds an event-start notice: an int event kind in slot 0 and long start and end times in slots 1
 * and 2, with the same slots and types as GS_EVENT_END_NFY. The times are plain longs, and this
 * code sets no unit for them.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_EVENT_START_NFY : Table {
  public static GS_EVENT_START_NFY GetRootAsGS_EVENT_START_NFY(ByteBuffer _bb) { return GetRootAsGS_EVENT_START_NFY(_bb, new GS_EVENT_START_NFY()); }
  public static GS_EVENT_START_NFY GetRootAsGS_EVENT_START_NFY(ByteBuffer _bb, GS_EVENT_START_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_EVENT_START_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int EventKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// A missing StartTime reads as 0, which callers cannot tell apart from a stored 0.
  /// </summary>
  public long StartTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long EndTime { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_EVENT_START_NFY> CreateGS_EVENT_START_NFY(FlatBufferBuilder builder,
      int EventKind = 0,
      long StartTime = 0,
      long EndTime = 0) {
    builder.StartObject(3);
    // Adding the two 8-byte longs before the 4-byte int lets the builder align the table with less
    // padding. The order of the Add calls does not change which slot a value lands in.
    GS_EVENT_START_NFY.AddEndTime(builder, EndTime);
    GS_EVENT_START_NFY.AddStartTime(builder, StartTime);
    GS_EVENT_START_NFY.AddEventKind(builder, EventKind);
    return GS_EVENT_START_NFY.EndGS_EVENT_START_NFY(builder);
  }

  public static void StartGS_EVENT_START_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddEventKind(FlatBufferBuilder builder, int EventKind) { builder.AddInt(0, EventKind, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(1, StartTime, 0); }
  public static void AddEndTime(FlatBufferBuilder builder, long EndTime) { builder.AddLong(2, EndTime, 0); }
  public static Offset<GS_EVENT_START_NFY> EndGS_EVENT_START_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_EVENT_START_NFY>(o);
  }
  public static void FinishGS_EVENT_START_NFYBuffer(FlatBufferBuilder builder, Offset<GS_EVENT_START_NFY> offset) { builder.Finish(offset.Value); }
};


}
