/*
 * Reads and writes a one-field FlatBuffers table that carries a single int, Kind, in slot 0.
 * Received bytes are wrapped with GetRootAs and Kind is read on access. A message is built with
 * Create, or Start, AddKind and End, then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::System.Collections.Generic;
using global::FlatBuffers;

public sealed class GS_GAMBLE_FREE_ADD_CHECK_REQ : Table {
  public static GS_GAMBLE_FREE_ADD_CHECK_REQ GetRootAsGS_GAMBLE_FREE_ADD_CHECK_REQ(ByteBuffer _bb) { return GetRootAsGS_GAMBLE_FREE_ADD_CHECK_REQ(_bb, new GS_GAMBLE_FREE_ADD_CHECK_REQ()); }
  /// <summary>
  /// The table starts at the offset stored at the buffer's Position plus that Position.
  /// </summary>
  public static GS_GAMBLE_FREE_ADD_CHECK_REQ GetRootAsGS_GAMBLE_FREE_ADD_CHECK_REQ(ByteBuffer _bb, GS_GAMBLE_FREE_ADD_CHECK_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GAMBLE_FREE_ADD_CHECK_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 both when Kind was sent as 0 and when it was left out, since a zero default is not
  /// written.
  /// </summary>
  public int Kind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_GAMBLE_FREE_ADD_CHECK_REQ> CreateGS_GAMBLE_FREE_ADD_CHECK_REQ(FlatBufferBuilder builder,
      int Kind = 0) {
    builder.StartObject(1);
    GS_GAMBLE_FREE_ADD_CHECK_REQ.AddKind(builder, Kind);
    return GS_GAMBLE_FREE_ADD_CHECK_REQ.EndGS_GAMBLE_FREE_ADD_CHECK_REQ(builder);
  }

  public static void StartGS_GAMBLE_FREE_ADD_CHECK_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(0, Kind, 0); }
  public static Offset<GS_GAMBLE_FREE_ADD_CHECK_REQ> EndGS_GAMBLE_FREE_ADD_CHECK_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GAMBLE_FREE_ADD_CHECK_REQ>(o);
  }
  /// <summary>
  /// Finish must follow End so the root offset is written at the front of the buffer.
  /// </summary>
  public static void FinishGS_GAMBLE_FREE_ADD_CHECK_REQBuffer(FlatBufferBuilder builder, Offset<GS_GAMBLE_FREE_ADD_CHECK_REQ> offset) { builder.Finish(offset.Value); }
};


}
