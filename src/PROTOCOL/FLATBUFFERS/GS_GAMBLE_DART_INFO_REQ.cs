/*
 * Reads and writes a one-field FlatBuffers table whose only value is a signed byte Type at slot 0.
 * GetRootAs places a reader at the root table. Create, or Start, AddType and End, builds one, and
 * Finish marks it as the buffer's root.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System;

public sealed class GS_GAMBLE_DART_INFO_REQ : FlatBuffers.Table {
  public GS_GAMBLE_DART_INFO_REQ() { }
  public static GS_GAMBLE_DART_INFO_REQ GetRootAsGS_GAMBLE_DART_INFO_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_GAMBLE_DART_INFO_REQ(_bb, new GS_GAMBLE_DART_INFO_REQ()); }
  public static GS_GAMBLE_DART_INFO_REQ GetRootAsGS_GAMBLE_DART_INFO_REQ(FlatBuffers.ByteBuffer _bb, GS_GAMBLE_DART_INFO_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GAMBLE_DART_INFO_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// A missing slot reads as 0, and AddType skips a value equal to its default 0, so a Type of 0
  /// and a missing Type read back the same.
  /// </summary>
  public sbyte Type { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static FlatBuffers.Offset<GS_GAMBLE_DART_INFO_REQ> CreateGS_GAMBLE_DART_INFO_REQ(FlatBuffers.FlatBufferBuilder builder,
      sbyte Type = 0) {
    builder.StartObject(1);
    GS_GAMBLE_DART_INFO_REQ.AddType(builder, Type);
    return GS_GAMBLE_DART_INFO_REQ.EndGS_GAMBLE_DART_INFO_REQ(builder);
  }

  /// <summary>
  /// The count 1 covers slot 0, the only slot AddType uses.
  /// </summary>
  public static void StartGS_GAMBLE_DART_INFO_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddType(FlatBuffers.FlatBufferBuilder builder, sbyte Type) { builder.AddSbyte(0, Type, 0); }
  public static FlatBuffers.Offset<GS_GAMBLE_DART_INFO_REQ> EndGS_GAMBLE_DART_INFO_REQ(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_GAMBLE_DART_INFO_REQ>(o);
  }
  public static void FinishGS_GAMBLE_DART_INFO_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_GAMBLE_DART_INFO_REQ> offset) { builder.Finish(offset.Value); }
};


}
