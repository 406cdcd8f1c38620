/*
 * Builds and reads a request table with one int field, Dummy, in slot 0. The default is 0, so
 * creating it without a value writes no field and the getter still returns 0. The message
 * therefore carries no data unless a non-zero value is given.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///58-1.	교역 도시 정보 받기 REQ
/// </summary>
public sealed class GS_TRADECITY_GET_REQ : Table {
  public static GS_TRADECITY_GET_REQ GetRootAsGS_TRADECITY_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_TRADECITY_GET_REQ(_bb, new GS_TRADECITY_GET_REQ()); }
  public static GS_TRADECITY_GET_REQ GetRootAsGS_TRADECITY_GET_REQ(ByteBuffer _bb, GS_TRADECITY_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADECITY_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 추후 사용할 수 있으니 ..
  /// </summary>
  public int Dummy { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_TRADECITY_GET_REQ> CreateGS_TRADECITY_GET_REQ(FlatBufferBuilder builder,
      int dummy = 0) {
    builder.StartObject(1);
    GS_TRADECITY_GET_REQ.AddDummy(builder, dummy);
    return GS_TRADECITY_GET_REQ.EndGS_TRADECITY_GET_REQ(builder);
  }

  public static void StartGS_TRADECITY_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// AddInt(0, dummy, 0) puts the value in slot 0. The reader finds it through __offset(4), the
  /// first vtable entry after the vtable's two size fields.
  /// </summary>
  public static void AddDummy(FlatBufferBuilder builder, int dummy) { builder.AddInt(0, dummy, 0); }
  public static Offset<GS_TRADECITY_GET_REQ> EndGS_TRADECITY_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TRADECITY_GET_REQ>(o);
  }
  public static void FinishGS_TRADECITY_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_TRADECITY_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
