/*
 * Holds an event-end notice with an int event kind and two long times in slots 0 to 2.
 * GS_EVENT_START_NFY in this document has the same slots and types, so the two are read and built
 * the same way.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_EVENT_END_NFY : Table {
  public static GS_EVENT_END_NFY GetRootAsGS_EVENT_END_NFY(ByteBuffer _bb) { return GetRootAsGS_EVENT_END_NFY(_bb, new GS_EVENT_END_NFY()); }
  public static GS_EVENT_END_NFY GetRootAsGS_EVENT_END_NFY(ByteBuffer _bb, GS_EVENT_END_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_EVENT_END_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int EventKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 1 sits at vtable offset 6 because each slot adds 2 bytes to the base of 4, so slot 2 is
  /// at 8.
  /// </summary>
  public long StartTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long EndTime { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_EVENT_END_NFY> CreateGS_EVENT_END_NFY(FlatBufferBuilder builder,
      int EventKind = 0,
      long StartTime = 0,
      long EndTime = 0) {
    builder.StartObject(3);
    // EndTime and StartTime, both 8 bytes, are added before the 4-byte EventKind to keep alignment
    // padding small.
    GS_EVENT_END_NFY.AddEndTime(builder, EndTime);
    GS_EVENT_END_NFY.AddStartTime(builder, StartTime);
    GS_EVENT_END_NFY.AddEventKind(builder, EventKind);
    return GS_EVENT_END_NFY.EndGS_EVENT_END_NFY(builder);
  }

  public static void StartGS_EVENT_END_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddEventKind(FlatBufferBuilder builder, int EventKind) { builder.AddInt(0, EventKind, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(1, StartTime, 0); }
  public static void AddEndTime(FlatBufferBuilder builder, long EndTime) { builder.AddLong(2, EndTime, 0); }
  public static Offset<GS_EVENT_END_NFY> EndGS_EVENT_END_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_EVENT_END_NFY>(o);
  }
  /// <summary>
  /// Finishing marks this table as the buffer root.
  /// </summary>
  public static void FinishGS_EVENT_END_NFYBuffer(FlatBufferBuilder builder, Offset<GS_EVENT_END_NFY> offset) { builder.Finish(offset.Value); }
};


}
