/*
 * Holds a single long UserID for a shop refresh request in a FlatBuffers table. It is written with
 * Create, or with Start, AddUserID and End, followed by Finish, and read with GetRootAs.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_TDSHOP_REFRESH_REQ : Table {
  public GS_TDSHOP_REFRESH_REQ() { }
  public static GS_TDSHOP_REFRESH_REQ GetRootAsGS_TDSHOP_REFRESH_REQ(ByteBuffer _bb) { return GetRootAsGS_TDSHOP_REFRESH_REQ(_bb, new GS_TDSHOP_REFRESH_REQ()); }
  public static GS_TDSHOP_REFRESH_REQ GetRootAsGS_TDSHOP_REFRESH_REQ(ByteBuffer _bb, GS_TDSHOP_REFRESH_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TDSHOP_REFRESH_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 both when the field is missing and when it was written as 0, because the two cases
  /// look the same on the wire.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_TDSHOP_REFRESH_REQ> CreateGS_TDSHOP_REFRESH_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    GS_TDSHOP_REFRESH_REQ.AddUserID(builder, UserID);
    return GS_TDSHOP_REFRESH_REQ.EndGS_TDSHOP_REFRESH_REQ(builder);
  }

  public static void StartGS_TDSHOP_REFRESH_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_TDSHOP_REFRESH_REQ> EndGS_TDSHOP_REFRESH_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TDSHOP_REFRESH_REQ>(o);
  }
  public static void FinishGS_TDSHOP_REFRESH_REQBuffer(FlatBufferBuilder builder, Offset<GS_TDSHOP_REFRESH_REQ> offset) { builder.Finish(offset.Value); }
};


}
