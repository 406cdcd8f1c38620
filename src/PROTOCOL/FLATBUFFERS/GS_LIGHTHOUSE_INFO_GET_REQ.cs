/*
 * Reads and writes a FlatBuffers table that holds a single long, UID, in slot 0.
 * GetRootAsGS_LIGHTHOUSE_INFO_GET_REQ wraps a finished buffer for reading.
 * CreateGS_LIGHTHOUSE_INFO_GET_REQ, or Start, AddUID and End in that order, builds one, and
 * FinishGS_LIGHTHOUSE_INFO_GET_REQBuffer writes the root offset.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_LIGHTHOUSE_INFO_GET_REQ : Table {
  public static GS_LIGHTHOUSE_INFO_GET_REQ GetRootAsGS_LIGHTHOUSE_INFO_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_LIGHTHOUSE_INFO_GET_REQ(_bb, new GS_LIGHTHOUSE_INFO_GET_REQ()); }
  public static GS_LIGHTHOUSE_INFO_GET_REQ GetRootAsGS_LIGHTHOUSE_INFO_GET_REQ(ByteBuffer _bb, GS_LIGHTHOUSE_INFO_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_LIGHTHOUSE_INFO_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_LIGHTHOUSE_INFO_GET_REQ> CreateGS_LIGHTHOUSE_INFO_GET_REQ(FlatBufferBuilder builder,
      long UID = 0) {
    builder.StartObject(1);
    GS_LIGHTHOUSE_INFO_GET_REQ.AddUID(builder, UID);
    return GS_LIGHTHOUSE_INFO_GET_REQ.EndGS_LIGHTHOUSE_INFO_GET_REQ(builder);
  }

  public static void StartGS_LIGHTHOUSE_INFO_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// The last argument is the default. A UID of 0 is left out of the buffer unless the builder
  /// forces defaults, and the reader still returns 0 because the field is absent.
  /// </summary>
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  public static Offset<GS_LIGHTHOUSE_INFO_GET_REQ> EndGS_LIGHTHOUSE_INFO_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_LIGHTHOUSE_INFO_GET_REQ>(o);
  }
  public static void FinishGS_LIGHTHOUSE_INFO_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_LIGHTHOUSE_INFO_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
