/*
 * Wraps a FlatBuffers table whose only field, slot 0, is a vector of offsets to SEASON_EVENT_INFO
 * tables. Readers use EventInfoLength and GetEventInfo. To build one, end every SEASON_EVENT_INFO
 * first, collect their offsets with CreateEventInfoVector, then pass that vector to Create, or to
 * AddEventInfo between Start and End.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SEASON_EVENT_LIST_ACK : Table {
  public static GS_SEASON_EVENT_LIST_ACK GetRootAsGS_SEASON_EVENT_LIST_ACK(ByteBuffer _bb) { return GetRootAsGS_SEASON_EVENT_LIST_ACK(_bb, new GS_SEASON_EVENT_LIST_ACK()); }
  public static GS_SEASON_EVENT_LIST_ACK GetRootAsGS_SEASON_EVENT_LIST_ACK(ByteBuffer _bb, GS_SEASON_EVENT_LIST_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SEASON_EVENT_LIST_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public SEASON_EVENT_INFO GetEventInfo(int j) { return GetEventInfo(new SEASON_EVENT_INFO(), j); }
  /// <summary>
  /// __vector gives the start of the element data. Each element is a 4-byte offset, which
  /// __indirect follows to the child table. j must lie in 0..EventInfoLength-1 because no range
  /// check is made, and null is returned when the vector is absent.
  /// </summary>
  public SEASON_EVENT_INFO GetEventInfo(SEASON_EVENT_INFO obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int EventInfoLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_SEASON_EVENT_LIST_ACK> CreateGS_SEASON_EVENT_LIST_ACK(FlatBufferBuilder builder,
      VectorOffset EventInfoOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_SEASON_EVENT_LIST_ACK.AddEventInfo(builder, EventInfoOffset);
    return GS_SEASON_EVENT_LIST_ACK.EndGS_SEASON_EVENT_LIST_ACK(builder);
  }

  public static void StartGS_SEASON_EVENT_LIST_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddEventInfo(FlatBufferBuilder builder, VectorOffset EventInfoOffset) { builder.AddOffset(0, EventInfoOffset.Value, 0); }
  /// <summary>
  /// Offsets are pushed last to first because the builder writes backwards. For data {A, B, C} it
  /// adds C, B, A, so index 0 reads back as A.
  /// </summary>
  public static VectorOffset CreateEventInfoVector(FlatBufferBuilder builder, Offset<SEASON_EVENT_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartEventInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_SEASON_EVENT_LIST_ACK> EndGS_SEASON_EVENT_LIST_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SEASON_EVENT_LIST_ACK>(o);
  }
  public static void FinishGS_SEASON_EVENT_LIST_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SEASON_EVENT_LIST_ACK> offset) { builder.Finish(offset.Value); }
};


}
