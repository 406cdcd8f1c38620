/*
 * Defines a request with no fields: Start and End produce a table whose vtable has no entries, so
 * GetRootAs only finds that empty table.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_BLOCKUSER_LIST_GET_REQ : Table {
  public static GS_BLOCKUSER_LIST_GET_REQ GetRootAsGS_BLOCKUSER_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_BLOCKUSER_LIST_GET_REQ(_bb, new GS_BLOCKUSER_LIST_GET_REQ()); }
  public static GS_BLOCKUSER_LIST_GET_REQ GetRootAsGS_BLOCKUSER_LIST_GET_REQ(ByteBuffer _bb, GS_BLOCKUSER_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BLOCKUSER_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Zero slots means no Add call may come between this and End.
  /// </summary>
  public static void StartGS_BLOCKUSER_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_BLOCKUSER_LIST_GET_REQ> EndGS_BLOCKUSER_LIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BLOCKUSER_LIST_GET_REQ>(o);
  }
  public static void FinishGS_BLOCKUSER_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_BLOCKUSER_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
