/*
 * Reads and builds a two-field FlatBuffers table holding the integers DailyPoint and WeeklyPoint.
 * A reader calls GetRootAs on a finished buffer and then reads each field through its vtable slot.
 * A writer calls either CreateGS_RANKING_DAILY_SET_ACK or Start, the Add methods and End in that
 * order. It then calls FinishGS_RANKING_DAILY_SET_ACKBuffer to write the root offset.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_RANKING_DAILY_SET_ACK : Table {
  public static GS_RANKING_DAILY_SET_ACK GetRootAsGS_RANKING_DAILY_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_RANKING_DAILY_SET_ACK(_bb, new GS_RANKING_DAILY_SET_ACK()); }
  public static GS_RANKING_DAILY_SET_ACK GetRootAsGS_RANKING_DAILY_SET_ACK(ByteBuffer _bb, GS_RANKING_DAILY_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RANKING_DAILY_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offset 4 is field 0 and offset 6 is field 1. __offset returns 0 for a field that was
  /// never written, which is what AddInt does with a value equal to its default of 0, so the getter
  /// returns 0 in both cases.
  /// </summary>
  public int DailyPoint { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int WeeklyPoint { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_RANKING_DAILY_SET_ACK> CreateGS_RANKING_DAILY_SET_ACK(FlatBufferBuilder builder,
      int DailyPoint = 0,
      int WeeklyPoint = 0) {
    builder.StartObject(2);
    GS_RANKING_DAILY_SET_ACK.AddWeeklyPoint(builder, WeeklyPoint);
    GS_RANKING_DAILY_SET_ACK.AddDailyPoint(builder, DailyPoint);
    return GS_RANKING_DAILY_SET_ACK.EndGS_RANKING_DAILY_SET_ACK(builder);
  }

  public static void StartGS_RANKING_DAILY_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddDailyPoint(FlatBufferBuilder builder, int DailyPoint) { builder.AddInt(0, DailyPoint, 0); }
  public static void AddWeeklyPoint(FlatBufferBuilder builder, int WeeklyPoint) { builder.AddInt(1, WeeklyPoint, 0); }
  public static Offset<GS_RANKING_DAILY_SET_ACK> EndGS_RANKING_DAILY_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RANKING_DAILY_SET_ACK>(o);
  }
  public static void FinishGS_RANKING_DAILY_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_RANKING_DAILY_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
