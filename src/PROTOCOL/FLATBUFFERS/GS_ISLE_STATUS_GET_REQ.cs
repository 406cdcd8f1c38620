/*
 * Reads and writes a one-field FlatBuffers table holding a long user id, built through Create or
 * through Start, AddUserID and End, followed by Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_ISLE_STATUS_GET_REQ : Table {
  public static GS_ISLE_STATUS_GET_REQ GetRootAsGS_ISLE_STATUS_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_ISLE_STATUS_GET_REQ(_bb, new GS_ISLE_STATUS_GET_REQ()); }
  public static GS_ISLE_STATUS_GET_REQ GetRootAsGS_ISLE_STATUS_GET_REQ(ByteBuffer _bb, GS_ISLE_STATUS_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_ISLE_STATUS_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 both when the id was written as 0 and when it is absent, because the builder drops
  /// values equal to the default.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_ISLE_STATUS_GET_REQ> CreateGS_ISLE_STATUS_GET_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    GS_ISLE_STATUS_GET_REQ.AddUserID(builder, UserID);
    return GS_ISLE_STATUS_GET_REQ.EndGS_ISLE_STATUS_GET_REQ(builder);
  }

  public static void StartGS_ISLE_STATUS_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_ISLE_STATUS_GET_REQ> EndGS_ISLE_STATUS_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_ISLE_STATUS_GET_REQ>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAsGS_ISLE_STATUS_GET_REQ later reads at the buffer's
  /// position.
  /// </summary>
  public static void FinishGS_ISLE_STATUS_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_ISLE_STATUS_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
