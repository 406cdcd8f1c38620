/*
 * Holds one int Kind in a FlatBuffers table. Senders open the object, add Kind to slot 0, close it
 * to get an Offset, and Finish the buffer. Receivers call GetRootAs, which follows the leading
 * root offset to the table, and then read Kind, which comes back as 0 when the field is absent.
 */
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_SEASON_EVENT_DETAIL_INFO_REQ : Table {
  public static GS_SEASON_EVENT_DETAIL_INFO_REQ GetRootAsGS_SEASON_EVENT_DETAIL_INFO_REQ(ByteBuffer _bb) { return GetRootAsGS_SEASON_EVENT_DETAIL_INFO_REQ(_bb, new GS_SEASON_EVENT_DETAIL_INFO_REQ()); }
  /// <summary>
  /// For example, a root offset of 12 read at Position 4 puts the table at 16.
  /// </summary>
  public static GS_SEASON_EVENT_DETAIL_INFO_REQ GetRootAsGS_SEASON_EVENT_DETAIL_INFO_REQ(ByteBuffer _bb, GS_SEASON_EVENT_DETAIL_INFO_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SEASON_EVENT_DETAIL_INFO_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// The 4 is the vtable byte position for field 0, not a buffer offset.
  /// </summary>
  public int Kind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SEASON_EVENT_DETAIL_INFO_REQ> CreateGS_SEASON_EVENT_DETAIL_INFO_REQ(FlatBufferBuilder builder,
      int Kind = 0) {
    // No other object or vector may be started between this call and End.
    builder.StartObject(1);
    GS_SEASON_EVENT_DETAIL_INFO_REQ.AddKind(builder, Kind);
    return GS_SEASON_EVENT_DETAIL_INFO_REQ.EndGS_SEASON_EVENT_DETAIL_INFO_REQ(builder);
  }

  public static void StartGS_SEASON_EVENT_DETAIL_INFO_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// With a default of 0, a Kind of 0 is not stored unless defaults are forced, and readers still
  /// get 0.
  /// </summary>
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(0, Kind, 0); }
  public static Offset<GS_SEASON_EVENT_DETAIL_INFO_REQ> EndGS_SEASON_EVENT_DETAIL_INFO_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SEASON_EVENT_DETAIL_INFO_REQ>(o);
  }
  /// <summary>
  /// Writes the root offset to the table, which readers locate through GetRootAs.
  /// </summary>
  public static void FinishGS_SEASON_EVENT_DETAIL_INFO_REQBuffer(FlatBufferBuilder builder, Offset<GS_SEASON_EVENT_DETAIL_INFO_REQ> offset) { builder.Finish(offset.Value); }
};


}
