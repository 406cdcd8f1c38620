/*
 * Carries a list of TERRITORY tables as one FlatBuffers vector of offsets. A sender builds every
 * TERRITORY first, packs their offsets with CreateTerritoriesVector, and only then passes the
 * vector offset to Create, because the builder cannot build a vector while a table is open. A
 * receiver loops j from 0 to TerritoriesLength - 1 and calls GetTerritories for each.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///42.	가신이 속한 정령의 숲 리스트 ACK
/// </summary>
public sealed class GS_TERRITORY_LIST_ACK : Table {
  public static GS_TERRITORY_LIST_ACK GetRootAsGS_TERRITORY_LIST_ACK(ByteBuffer _bb) { return GetRootAsGS_TERRITORY_LIST_ACK(_bb, new GS_TERRITORY_LIST_ACK()); }
  public static GS_TERRITORY_LIST_ACK GetRootAsGS_TERRITORY_LIST_ACK(ByteBuffer _bb, GS_TERRITORY_LIST_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TERRITORY_LIST_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Territory 배열
  /// </summary>
  public TERRITORY GetTerritories(int j) { return GetTerritories(new TERRITORY(), j); }
  /// <summary>
  /// Each element is a 4-byte relative offset, so element j sits j * 4 bytes past the vector start,
  /// and __indirect follows it to the TERRITORY table. j is not range-checked here, and null is
  /// returned only when the whole vector is absent.
  /// </summary>
  public TERRITORY GetTerritories(TERRITORY obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int TerritoriesLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_TERRITORY_LIST_ACK> CreateGS_TERRITORY_LIST_ACK(FlatBufferBuilder builder,
      VectorOffset TerritoriesOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_TERRITORY_LIST_ACK.AddTerritories(builder, TerritoriesOffset);
    return GS_TERRITORY_LIST_ACK.EndGS_TERRITORY_LIST_ACK(builder);
  }

  public static void StartGS_TERRITORY_LIST_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddTerritories(FlatBufferBuilder builder, VectorOffset TerritoriesOffset) { builder.AddOffset(0, TerritoriesOffset.Value, 0); }
  /// <summary>
  /// The builder writes from back to front, so offsets are added from the last element down. For
  /// data [a, b, c] it adds c, b, a, and readers then see a, b, c.
  /// </summary>
  public static VectorOffset CreateTerritoriesVector(FlatBufferBuilder builder, Offset<TERRITORY>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartTerritoriesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_TERRITORY_LIST_ACK> EndGS_TERRITORY_LIST_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TERRITORY_LIST_ACK>(o);
  }
  public static void FinishGS_TERRITORY_LIST_ACKBuffer(FlatBufferBuilder builder, Offset<GS_TERRITORY_LIST_ACK> offset) { builder.Finish(offset.Value); }
};


}
