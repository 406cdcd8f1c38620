/*
 * Reads and writes a FlatBuffers table with one int field, Dummy, in slot 0. Readers call
 * GetRootAsGS_KEEP_ALIVE_REQ on a finished buffer. Writers call CreateGS_KEEP_ALIVE_REQ, or Start,
 * AddDummy and End in that order, and then FinishGS_KEEP_ALIVE_REQBuffer.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_KEEP_ALIVE_REQ : Table {
  public static GS_KEEP_ALIVE_REQ GetRootAsGS_KEEP_ALIVE_REQ(ByteBuffer _bb) { return GetRootAsGS_KEEP_ALIVE_REQ(_bb, new GS_KEEP_ALIVE_REQ()); }
  public static GS_KEEP_ALIVE_REQ GetRootAsGS_KEEP_ALIVE_REQ(ByteBuffer _bb, GS_KEEP_ALIVE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_KEEP_ALIVE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offset 4 is slot 0. When the field was left out of the buffer, __offset returns 0 and
  /// the getter yields 0.
  /// </summary>
  public int Dummy { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_KEEP_ALIVE_REQ> CreateGS_KEEP_ALIVE_REQ(FlatBufferBuilder builder,
      int dummy = 0) {
    builder.StartObject(1);
    GS_KEEP_ALIVE_REQ.AddDummy(builder, dummy);
    return GS_KEEP_ALIVE_REQ.EndGS_KEEP_ALIVE_REQ(builder);
  }

  public static void StartGS_KEEP_ALIVE_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddDummy(FlatBufferBuilder builder, int dummy) { builder.AddInt(0, dummy, 0); }
  public static Offset<GS_KEEP_ALIVE_REQ> EndGS_KEEP_ALIVE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_KEEP_ALIVE_REQ>(o);
  }
  public static void FinishGS_KEEP_ALIVE_REQBuffer(FlatBufferBuilder builder, Offset<GS_KEEP_ALIVE_REQ> offset) { builder.Finish(offset.Value); }
};


}
