/*
 * Requests logs for one city kind, stored as a single int in slot 0 of a FlatBuffers table.
 * Create, or the Start, AddCityKind and End sequence, gives the table offset, and Finish writes
 * the root offset ahead of it. GetRootAs and the CityKind getter read it back, returning 0 when no
 * value was stored.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///58-5.	교역 도시 로그 받기 REQ
/// </summary>
public sealed class GS_TRADECITY_LOG_REQ : Table {
  public static GS_TRADECITY_LOG_REQ GetRootAsGS_TRADECITY_LOG_REQ(ByteBuffer _bb) { return GetRootAsGS_TRADECITY_LOG_REQ(_bb, new GS_TRADECITY_LOG_REQ()); }
  public static GS_TRADECITY_LOG_REQ GetRootAsGS_TRADECITY_LOG_REQ(ByteBuffer _bb, GS_TRADECITY_LOG_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADECITY_LOG_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 도시 종류
  /// </summary>
  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_TRADECITY_LOG_REQ> CreateGS_TRADECITY_LOG_REQ(FlatBufferBuilder builder,
      int CityKind = 0) {
    builder.StartObject(1);
    GS_TRADECITY_LOG_REQ.AddCityKind(builder, CityKind);
    return GS_TRADECITY_LOG_REQ.EndGS_TRADECITY_LOG_REQ(builder);
  }

  public static void StartGS_TRADECITY_LOG_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// Because the default is 0, a CityKind of 0 is normally not stored at all, and the getter
  /// reports it as 0 just the same.
  /// </summary>
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static Offset<GS_TRADECITY_LOG_REQ> EndGS_TRADECITY_LOG_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TRADECITY_LOG_REQ>(o);
  }
  public static void FinishGS_TRADECITY_LOG_REQBuffer(FlatBufferBuilder builder, Offset<GS_TRADECITY_LOG_REQ> offset) { builder.Finish(offset.Value); }
};


}
