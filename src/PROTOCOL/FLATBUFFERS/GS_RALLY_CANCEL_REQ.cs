/*
 * Reads and writes a table with one long field, RallyID. Build it with CreateGS_RALLY_CANCEL_REQ
 * or the Start/Add/End sequence, then call FinishGS_RALLY_CANCEL_REQBuffer so
 * GetRootAsGS_RALLY_CANCEL_REQ can find the table from the buffer's position.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_RALLY_CANCEL_REQ : Table {
  public static GS_RALLY_CANCEL_REQ GetRootAsGS_RALLY_CANCEL_REQ(ByteBuffer _bb) { return GetRootAsGS_RALLY_CANCEL_REQ(_bb, new GS_RALLY_CANCEL_REQ()); }
  public static GS_RALLY_CANCEL_REQ GetRootAsGS_RALLY_CANCEL_REQ(ByteBuffer _bb, GS_RALLY_CANCEL_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RALLY_CANCEL_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Reads 8 bytes at the field. A RallyID of 0 is not stored, so it reads back through the default
  /// branch.
  /// </summary>
  public long RallyID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_RALLY_CANCEL_REQ> CreateGS_RALLY_CANCEL_REQ(FlatBufferBuilder builder,
      long RallyID = 0) {
    builder.StartObject(1);
    GS_RALLY_CANCEL_REQ.AddRallyID(builder, RallyID);
    return GS_RALLY_CANCEL_REQ.EndGS_RALLY_CANCEL_REQ(builder);
  }

  public static void StartGS_RALLY_CANCEL_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddRallyID(FlatBufferBuilder builder, long RallyID) { builder.AddLong(0, RallyID, 0); }
  public static Offset<GS_RALLY_CANCEL_REQ> EndGS_RALLY_CANCEL_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RALLY_CANCEL_REQ>(o);
  }
  public static void FinishGS_RALLY_CANCEL_REQBuffer(FlatBufferBuilder builder, Offset<GS_RALLY_CANCEL_REQ> offset) { builder.Finish(offset.Value); }
};


}
