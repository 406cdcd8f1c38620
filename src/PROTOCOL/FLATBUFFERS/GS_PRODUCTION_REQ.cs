// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_PRODUCTION_REQ : Table {
  public static GS_PRODUCTION_REQ GetRootAsGS_PRODUCTION_REQ(ByteBuffer _bb) { return GetRootAsGS_PRODUCTION_REQ(_bb, new GS_PRODUCTION_REQ()); }
  public static GS_PRODUCTION_REQ GetRootAsGS_PRODUCTION_REQ(ByteBuffer _bb, GS_PRODUCTION_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PRODUCTION_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// This is the message's only field. A BIDXCOLLECT of 0 is not written at all and reads back as
  /// 0, so the table can carry no data.
  /// </summary>
  public long BIDXCOLLECT { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PRODUCTION_REQ> CreateGS_PRODUCTION_REQ(FlatBufferBuilder builder,
      long BIDX_COLLECT = 0) {
    // One slot, for field index 0.
    builder.StartObject(1);
    GS_PRODUCTION_REQ.AddBIDXCOLLECT(builder, BIDX_COLLECT);
    return GS_PRODUCTION_REQ.EndGS_PRODUCTION_REQ(builder);
  }

  /// <summary>
  /// Start, AddBIDXCOLLECT, End and Finish run in that order, with no other table or vector begun
  /// in between.
  /// </summary>
  public static void StartGS_PRODUCTION_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddBIDXCOLLECT(FlatBufferBuilder builder, long BIDXCOLLECT) { builder.AddLong(0, BIDXCOLLECT, 0); }
  public static Offset<GS_PRODUCTION_REQ> EndGS_PRODUCTION_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PRODUCTION_REQ>(o);
  }
  /// <summary>
  /// After this call the data begins with the root offset that GetRootAsGS_PRODUCTION_REQ reads.
  /// </summary>
  public static void FinishGS_PRODUCTION_REQBuffer(FlatBufferBuilder builder, Offset<GS_PRODUCTION_REQ> offset) { builder.Finish(offset.Value); }
};


}
