/*
 * Answers a give-up request with a result code and a city kind, both ints in a two-slot
 * FlatBuffers table. Create, or the Start, Add and End sequence, builds it, and Finish makes it
 * the root. GetRootAs and the two getters read it back, returning 0 for any field that was left
 * out.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///58-4.	교역 도시 포기 ACK
/// </summary>
public sealed class GS_TRADECITY_GIVEUP_ACK : Table {
  public static GS_TRADECITY_GIVEUP_ACK GetRootAsGS_TRADECITY_GIVEUP_ACK(ByteBuffer _bb) { return GetRootAsGS_TRADECITY_GIVEUP_ACK(_bb, new GS_TRADECITY_GIVEUP_ACK()); }
  /// <summary>
  /// This overload resets the given obj in place and returns it, so it allocates nothing.
  /// </summary>
  public static GS_TRADECITY_GIVEUP_ACK GetRootAsGS_TRADECITY_GIVEUP_ACK(ByteBuffer _bb, GS_TRADECITY_GIVEUP_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TRADECITY_GIVEUP_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 포기결과
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// 도시 종류
  /// </summary>
  public int CityKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_TRADECITY_GIVEUP_ACK> CreateGS_TRADECITY_GIVEUP_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int CityKind = 0) {
    builder.StartObject(2);
    // CityKind is added before Result even though it sits in slot 1. The slot numbers in
    // AddCityKind and AddResult, not the call order, decide which getter sees which value.
    GS_TRADECITY_GIVEUP_ACK.AddCityKind(builder, CityKind);
    GS_TRADECITY_GIVEUP_ACK.AddResult(builder, Result);
    return GS_TRADECITY_GIVEUP_ACK.EndGS_TRADECITY_GIVEUP_ACK(builder);
  }

  public static void StartGS_TRADECITY_GIVEUP_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(1, CityKind, 0); }
  public static Offset<GS_TRADECITY_GIVEUP_ACK> EndGS_TRADECITY_GIVEUP_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TRADECITY_GIVEUP_ACK>(o);
  }
  public static void FinishGS_TRADECITY_GIVEUP_ACKBuffer(FlatBufferBuilder builder, Offset<GS_TRADECITY_GIVEUP_ACK> offset) { builder.Finish(offset.Value); }
};


}
