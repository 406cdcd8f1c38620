/*
 * Carries a single long in slot 0 of a FlatBuffers table. GetRootAs wraps a received buffer and
 * UID reads the value back. To build one, call Create, or call Start, AddUID and End, then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SEASON_EVENT_FREE_GOLD_REQ : Table {
  public static GS_SEASON_EVENT_FREE_GOLD_REQ GetRootAsGS_SEASON_EVENT_FREE_GOLD_REQ(ByteBuffer _bb) { return GetRootAsGS_SEASON_EVENT_FREE_GOLD_REQ(_bb, new GS_SEASON_EVENT_FREE_GOLD_REQ()); }
  public static GS_SEASON_EVENT_FREE_GOLD_REQ GetRootAsGS_SEASON_EVENT_FREE_GOLD_REQ(ByteBuffer _bb, GS_SEASON_EVENT_FREE_GOLD_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SEASON_EVENT_FREE_GOLD_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offset 4 is slot 0. When the slot is absent, including when 0 was passed to AddUID, the
  /// getter returns 0.
  /// </summary>
  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_SEASON_EVENT_FREE_GOLD_REQ> CreateGS_SEASON_EVENT_FREE_GOLD_REQ(FlatBufferBuilder builder,
      long UID = 0) {
    // The count passed to StartObject must cover every slot index the Add calls use, which here is
    // only slot 0.
    builder.StartObject(1);
    GS_SEASON_EVENT_FREE_GOLD_REQ.AddUID(builder, UID);
    return GS_SEASON_EVENT_FREE_GOLD_REQ.EndGS_SEASON_EVENT_FREE_GOLD_REQ(builder);
  }

  public static void StartGS_SEASON_EVENT_FREE_GOLD_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  public static Offset<GS_SEASON_EVENT_FREE_GOLD_REQ> EndGS_SEASON_EVENT_FREE_GOLD_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SEASON_EVENT_FREE_GOLD_REQ>(o);
  }
  public static void FinishGS_SEASON_EVENT_FREE_GOLD_REQBuffer(FlatBufferBuilder builder, Offset<GS_SEASON_EVENT_FREE_GOLD_REQ> offset) { builder.Finish(offset.Value); }
};


}
