/*
 * Reads and writes a one-field FlatBuffers table with a signed byte Type at slot 0, built and read
 * the same way as the dart info request. A reader calls GetRootAs on a finished buffer. A writer
 * calls Create, or Start, AddType and End, and then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System;

public sealed class GS_GAMBLE_DART_PLAY_REQ : FlatBuffers.Table {
  public GS_GAMBLE_DART_PLAY_REQ() { }
  public static GS_GAMBLE_DART_PLAY_REQ GetRootAsGS_GAMBLE_DART_PLAY_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GAMBLE_DART_PLAY_REQ(_bb, new GS_GAMBLE_DART_PLAY_REQ()); }
  /// <summary>
  /// The root offset is read as a 4-byte int at the buffer's Position and added to it, so Position
  /// must point at the start of the finished message.
  /// </summary>
  public static GS_GAMBLE_DART_PLAY_REQ GetRootAsGS_GAMBLE_DART_PLAY_REQ(FlatBuffers.ByteBuffer _bb, GS_GAMBLE_DART_PLAY_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GAMBLE_DART_PLAY_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public sbyte Type { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static FlatBuffers.Offset<GS_GAMBLE_DART_PLAY_REQ> CreateGS_GAMBLE_DART_PLAY_REQ(FlatBuffers.FlatBufferBuilder builder,
      sbyte Type = 0) {
    builder.StartObject(1);
    // Type is the sole field; passing 0 leaves slot 0 unwritten, and the Type property then
    // returns its default of 0.
    GS_GAMBLE_DART_PLAY_REQ.AddType(builder, Type);
    return GS_GAMBLE_DART_PLAY_REQ.EndGS_GAMBLE_DART_PLAY_REQ(builder);
  }

  public static void StartGS_GAMBLE_DART_PLAY_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddType(FlatBuffers.FlatBufferBuilder builder, sbyte Type) { builder.AddSbyte(0, Type, 0); }
  public static FlatBuffers.Offset<GS_GAMBLE_DART_PLAY_REQ> EndGS_GAMBLE_DART_PLAY_REQ(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_GAMBLE_DART_PLAY_REQ>(o);
  }
  public static void FinishGS_GAMBLE_DART_PLAY_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GAMBLE_DART_PLAY_REQ> offset) { builder.Finish(offset.Value); }
};


}
