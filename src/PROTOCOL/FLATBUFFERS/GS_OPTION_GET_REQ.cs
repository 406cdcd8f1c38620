/*
 * Defines a request table with no fields, so a finished message holds only a root offset, a vtable
 * with no slots and an empty table. Senders call Start, End and Finish in that order on one
 * builder; there is no Create helper. Receivers can wrap the bytes with
 * GetRootAsGS_OPTION_GET_REQ, but the table exposes no values.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_OPTION_GET_REQ : Table {
  public static GS_OPTION_GET_REQ GetRootAsGS_OPTION_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_OPTION_GET_REQ(_bb, new GS_OPTION_GET_REQ()); }
  public static GS_OPTION_GET_REQ GetRootAsGS_OPTION_GET_REQ(ByteBuffer _bb, GS_OPTION_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_OPTION_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// StartObject(0) opens a table with zero slots. End must follow before any other object is
  /// started on the same builder.
  /// </summary>
  public static void StartGS_OPTION_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_OPTION_GET_REQ> EndGS_OPTION_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_OPTION_GET_REQ>(o);
  }
  public static void FinishGS_OPTION_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_OPTION_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
