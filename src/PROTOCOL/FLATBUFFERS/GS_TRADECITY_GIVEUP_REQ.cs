/*
 * Carries one int, the city kind, in a single-slot FlatBuffers table. A sender builds it with
 * Create, or with StartGS_TRADECITY_GIVEUP_REQ, AddCityKind and End, and then calls Finish so the
 * buffer begins with the root offset that GetRootAs reads. The receiver reads CityKind in place
 * and gets 0 if it was never written.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///58-3.	교역 도시 포기 REQ
/// </summary>
public sealed class GS_TRADECITY_GIVEUP_REQ : Table {
  public static GS_TRADECITY_GIVEUP_REQ GetRootAsGS_TRADECITY_GIVEUP_REQ(ByteBuffer _bb) { return GetRootAsGS_TRADECITY_GIVEUP_REQ(_bb, new GS_TRADECITY_GIVEUP_REQ()); }
  public static GS_TRADECITY_GIVEUP_REQ GetRootAsGS_TRADECITY_GIVEUP_REQ(ByteBuffer _bb, GS_TRADECITY_GIVEUP_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADECITY_GIVEUP_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 도시 종류
  /// </summary>
  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_TRADECITY_GIVEUP_REQ> CreateGS_TRADECITY_GIVEUP_REQ(FlatBufferBuilder builder,
      int CityKind = 0) {
    // StartObject(1) sizes the vtable for one field, so slot index 0 is the only valid index in
    // the Add call below.
    builder.StartObject(1);
    GS_TRADECITY_GIVEUP_REQ.AddCityKind(builder, CityKind);
    return GS_TRADECITY_GIVEUP_REQ.EndGS_TRADECITY_GIVEUP_REQ(builder);
  }

  public static void StartGS_TRADECITY_GIVEUP_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static Offset<GS_TRADECITY_GIVEUP_REQ> EndGS_TRADECITY_GIVEUP_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TRADECITY_GIVEUP_REQ>(o);
  }
  public static void FinishGS_TRADECITY_GIVEUP_REQBuffer(FlatBufferBuilder builder, Offset<GS_TRADECITY_GIVEUP_REQ> offset) { builder.Finish(offset.Value); }
};


}
