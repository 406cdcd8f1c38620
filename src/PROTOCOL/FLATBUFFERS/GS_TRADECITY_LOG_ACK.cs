/*
 * Returns the log entries for one city kind: an int in slot 0 and a vector of TRADE_CITY_LOG
 * tables in slot 1. The log tables and then the vector must be built before Create or Start is
 * called, because the builder cannot nest. After End and Finish, a receiver reads CityKind and
 * calls GetTradeCityLog for each j below TradeCityLogLength.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///58-6.	교역 도시 로그 받기 ACK
/// </summary>
public sealed class GS_TRADECITY_LOG_ACK : Table {
  public static GS_TRADECITY_LOG_ACK GetRootAsGS_TRADECITY_LOG_ACK(ByteBuffer _bb) { return GetRootAsGS_TRADECITY_LOG_ACK(_bb, new GS_TRADECITY_LOG_ACK()); }
  public static GS_TRADECITY_LOG_ACK GetRootAsGS_TRADECITY_LOG_ACK(ByteBuffer _bb, GS_TRADECITY_LOG_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADECITY_LOG_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 도시 종류
  /// </summary>
  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// 교역도시 로그 정보
  /// </summary>
  public TRADE_CITY_LOG GetTradeCityLog(int j) { return GetTradeCityLog(new TRADE_CITY_LOG(), j); }
  /// <summary>
  /// The vector lives in slot 1, which is read through __offset(6). If the vector is missing, the
  /// getter returns null and the length is 0, so a loop bounded by the length reads nothing.
  /// </summary>
  public TRADE_CITY_LOG GetTradeCityLog(TRADE_CITY_LOG obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int TradeCityLogLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_TRADECITY_LOG_ACK> CreateGS_TRADECITY_LOG_ACK(FlatBufferBuilder builder,
      int CityKind = 0,
      VectorOffset TradeCityLogOffset = default(VectorOffset)) {
    builder.StartObject(2);
    // The vector offset is added before CityKind even though it sits in slot 1. Both values are 4
    // bytes, and the slot indices keep the reader's mapping unchanged.
    GS_TRADECITY_LOG_ACK.AddTradeCityLog(builder, TradeCityLogOffset);
    GS_TRADECITY_LOG_ACK.AddCityKind(builder, CityKind);
    return GS_TRADECITY_LOG_ACK.EndGS_TRADECITY_LOG_ACK(builder);
  }

  public static void StartGS_TRADECITY_LOG_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddTradeCityLog(FlatBufferBuilder builder, VectorOffset TradeCityLogOffset) { builder.AddOffset(1, TradeCityLogOffset.Value, 0); }
  /// <summary>
  /// Offsets are added from data.Length - 1 down to 0 because the buffer grows backward, which
  /// leaves data[0] first for readers. An empty array yields a zero-length vector.
  /// </summary>
  public static VectorOffset CreateTradeCityLogVector(FlatBufferBuilder builder, Offset<TRADE_CITY_LOG>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartTradeCityLogVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_TRADECITY_LOG_ACK> EndGS_TRADECITY_LOG_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TRADECITY_LOG_ACK>(o);
  }
  public static void FinishGS_TRADECITY_LOG_ACKBuffer(FlatBufferBuilder builder, Offset<GS_TRADECITY_LOG_ACK> offset) { builder.Finish(offset.Value); }
};


}
