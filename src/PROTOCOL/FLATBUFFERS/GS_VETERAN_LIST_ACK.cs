/*
 * Carries a reply with a vector of VECTOR2 table references and a separate int PositionCount. To
 * write it, build each VECTOR2 first, pack their offsets with CreatePositionVector (or
 * StartPositionVector, one AddOffset per element, then EndVector), and then create this table.
 * PositionCount is stored on its own, and nothing here ties it to PositionLength.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_VETERAN_LIST_ACK : Table {
  public static GS_VETERAN_LIST_ACK GetRootAsGS_VETERAN_LIST_ACK(ByteBuffer _bb) { return GetRootAsGS_VETERAN_LIST_ACK(_bb, new GS_VETERAN_LIST_ACK()); }
  public static GS_VETERAN_LIST_ACK GetRootAsGS_VETERAN_LIST_ACK(ByteBuffer _bb, GS_VETERAN_LIST_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_VETERAN_LIST_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public VECTOR2 GetPosition(int j) { return GetPosition(new VECTOR2(), j); }
  /// <summary>
  /// __vector(o) gives the start of the element data, and each element is a 4-byte relative offset,
  /// so element 2 sits at start + 8. __indirect then resolves that offset to the VECTOR2 table. j
  /// must lie between 0 and PositionLength - 1, since it is not checked here.
  /// </summary>
  public VECTOR2 GetPosition(VECTOR2 obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int PositionLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  public int PositionCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_VETERAN_LIST_ACK> CreateGS_VETERAN_LIST_ACK(FlatBufferBuilder builder,
      VectorOffset PositionOffset = default(VectorOffset),
      int PositionCount = 0) {
    builder.StartObject(2);
    GS_VETERAN_LIST_ACK.AddPositionCount(builder, PositionCount);
    GS_VETERAN_LIST_ACK.AddPosition(builder, PositionOffset);
    return GS_VETERAN_LIST_ACK.EndGS_VETERAN_LIST_ACK(builder);
  }

  public static void StartGS_VETERAN_LIST_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddPosition(FlatBufferBuilder builder, VectorOffset PositionOffset) { builder.AddOffset(0, PositionOffset.Value, 0); }
  /// <summary>
  /// Elements are added from last to first because the builder grows backwards, which leaves
  /// data[0] first in the finished vector. StartVector(4, n, 4) reserves n four-byte slots aligned
  /// to 4.
  /// </summary>
  public static VectorOffset CreatePositionVector(FlatBufferBuilder builder, Offset<VECTOR2>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartPositionVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddPositionCount(FlatBufferBuilder builder, int PositionCount) { builder.AddInt(1, PositionCount, 0); }
  public static Offset<GS_VETERAN_LIST_ACK> EndGS_VETERAN_LIST_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_VETERAN_LIST_ACK>(o);
  }
  public static void FinishGS_VETERAN_LIST_ACKBuffer(FlatBufferBuilder builder, Offset<GS_VETERAN_LIST_ACK> offset) { builder.Finish(offset.Value); }
};


}
