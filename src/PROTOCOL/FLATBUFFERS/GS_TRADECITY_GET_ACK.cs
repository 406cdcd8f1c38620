/*
 * Returns trade city data as a FlatBuffers vector of TRADECITY tables. A sender creates each
 * TRADECITY, collects their offsets with CreateTradeCityVector (or with StartTradeCityVector,
 * manual AddOffset calls and EndVector), passes the result to Create, and calls Finish. A receiver
 * calls GetRootAs and walks the vector with TradeCityLength and GetTradeCity.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///58-2.	교역 도시 정보 받기 ACK
/// </summary>
public sealed class GS_TRADECITY_GET_ACK : Table {
  public static GS_TRADECITY_GET_ACK GetRootAsGS_TRADECITY_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_TRADECITY_GET_ACK(_bb, new GS_TRADECITY_GET_ACK()); }
  public static GS_TRADECITY_GET_ACK GetRootAsGS_TRADECITY_GET_ACK(ByteBuffer _bb, GS_TRADECITY_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADECITY_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 교역 도시 정보
  /// </summary>
  public TRADECITY GetTradeCity(int j) { return GetTradeCity(new TRADECITY(), j); }
  /// <summary>
  /// Element j is found j * 4 bytes into the vector, and __indirect then follows it to the table it
  /// points at. The passed obj is re-pointed and returned, so reusing one TRADECITY across a loop
  /// saves an allocation per element, but each call changes what earlier results show.
  /// </summary>
  public TRADECITY GetTradeCity(TRADECITY obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int TradeCityLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_TRADECITY_GET_ACK> CreateGS_TRADECITY_GET_ACK(FlatBufferBuilder builder,
      VectorOffset TradeCityOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_TRADECITY_GET_ACK.AddTradeCity(builder, TradeCityOffset);
    return GS_TRADECITY_GET_ACK.EndGS_TRADECITY_GET_ACK(builder);
  }

  public static void StartGS_TRADECITY_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddTradeCity(FlatBufferBuilder builder, VectorOffset TradeCityOffset) { builder.AddOffset(0, TradeCityOffset.Value, 0); }
  public static VectorOffset CreateTradeCityVector(FlatBufferBuilder builder, Offset<TRADECITY>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems offsets in reverse order and then calls EndVector on
  /// the builder.
  /// </summary>
  public static void StartTradeCityVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_TRADECITY_GET_ACK> EndGS_TRADECITY_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TRADECITY_GET_ACK>(o);
  }
  public static void FinishGS_TRADECITY_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_TRADECITY_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
