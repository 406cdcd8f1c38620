/*
 * Reads and writes a FlatBuffers table with one int field, Result, in slot 0. Readers use
 * GetRootAs and the Result getter, and writers use Create, or Start, AddResult and End, then
 * Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::System.Collections.Generic;
using global::FlatBuffers;

public sealed class GS_GAMBLE_INIT_REQ : Table {
  public static GS_GAMBLE_INIT_REQ GetRootAsGS_GAMBLE_INIT_REQ(ByteBuffer _bb) { return GetRootAsGS_GAMBLE_INIT_REQ(_bb, new GS_GAMBLE_INIT_REQ()); }
  /// <summary>
  /// The table starts at the offset stored at the buffer's Position plus that Position.
  /// </summary>
  public static GS_GAMBLE_INIT_REQ GetRootAsGS_GAMBLE_INIT_REQ(ByteBuffer _bb, GS_GAMBLE_INIT_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GAMBLE_INIT_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 when the field is absent, so a sent 0 and no value look the same.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_GAMBLE_INIT_REQ> CreateGS_GAMBLE_INIT_REQ(FlatBufferBuilder builder,
      int Result = 0) {
    builder.StartObject(1);
    GS_GAMBLE_INIT_REQ.AddResult(builder, Result);
    return GS_GAMBLE_INIT_REQ.EndGS_GAMBLE_INIT_REQ(builder);
  }

  public static void StartGS_GAMBLE_INIT_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static Offset<GS_GAMBLE_INIT_REQ> EndGS_GAMBLE_INIT_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GAMBLE_INIT_REQ>(o);
  }
  /// <summary>
  /// Finish must follow End so the root offset is written at the front of the buffer.
  /// </summary>
  public static void FinishGS_GAMBLE_INIT_REQBuffer(FlatBufferBuilder builder, Offset<GS_GAMBLE_INIT_REQ> offset) { builder.Finish(offset.Value); }
};


}
