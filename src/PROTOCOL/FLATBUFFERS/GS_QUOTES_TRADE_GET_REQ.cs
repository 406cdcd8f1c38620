/*
 * Reads and writes a table with a single int field, Dummy. When the value is the default of 0 the
 * field is not stored at all, so the table holds no fields and readers still get 0.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_QUOTES_TRADE_GET_REQ : Table {
  public static GS_QUOTES_TRADE_GET_REQ GetRootAsGS_QUOTES_TRADE_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_QUOTES_TRADE_GET_REQ(_bb, new GS_QUOTES_TRADE_GET_REQ()); }
  public static GS_QUOTES_TRADE_GET_REQ GetRootAsGS_QUOTES_TRADE_GET_REQ(ByteBuffer _bb, GS_QUOTES_TRADE_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_QUOTES_TRADE_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Dummy { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_QUOTES_TRADE_GET_REQ> CreateGS_QUOTES_TRADE_GET_REQ(FlatBufferBuilder builder,
      int Dummy = 0) {
    builder.StartObject(1);
    GS_QUOTES_TRADE_GET_REQ.AddDummy(builder, Dummy);
    return GS_QUOTES_TRADE_GET_REQ.EndGS_QUOTES_TRADE_GET_REQ(builder);
  }

  public static void StartGS_QUOTES_TRADE_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// Field slot 0, read back through __offset(4) by Dummy.
  /// </summary>
  public static void AddDummy(FlatBufferBuilder builder, int Dummy) { builder.AddInt(0, Dummy, 0); }
  public static Offset<GS_QUOTES_TRADE_GET_REQ> EndGS_QUOTES_TRADE_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_QUOTES_TRADE_GET_REQ>(o);
  }
  /// <summary>
  /// Call after EndGS_QUOTES_TRADE_GET_REQ so the root offset at the front of the buffer points at
  /// this table.
  /// </summary>
  public static void FinishGS_QUOTES_TRADE_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_QUOTES_TRADE_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
