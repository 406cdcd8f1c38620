/*
 * Reads and writes a FlatBuffers table whose only field is a vector of STATUSDLG_SHIP_TARGET_NAME
 * tables. Elements are read one at a time by index, and TargetInfosLength gives the count, or 0
 * when the vector is absent. To write, build each element table first. Then build the vector with
 * CreateTargetInfosVector, or with StartTargetInfosVector plus manual AddOffset calls and
 * EndVector. Only then build this table.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

using FlatBuffers;

public sealed class GS_STATUSDLG_SHIP_TARGET_NAME_ACK : Table {
  public static GS_STATUSDLG_SHIP_TARGET_NAME_ACK GetRootAsGS_STATUSDLG_SHIP_TARGET_NAME_ACK(ByteBuffer _bb) { return GetRootAsGS_STATUSDLG_SHIP_TARGET_NAME_ACK(_bb, new GS_STATUSDLG_SHIP_TARGET_NAME_ACK()); }
  public static GS_STATUSDLG_SHIP_TARGET_NAME_ACK GetRootAsGS_STATUSDLG_SHIP_TARGET_NAME_ACK(ByteBuffer _bb, GS_STATUSDLG_SHIP_TARGET_NAME_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STATUSDLG_SHIP_TARGET_NAME_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public STATUSDLG_SHIP_TARGET_NAME GetTargetInfos(int j) { return GetTargetInfos(new STATUSDLG_SHIP_TARGET_NAME(), j); }
  /// <summary>
  /// Entry j lies at __vector(o) + j × 4 because entries are 4-byte offsets, and __indirect
  /// resolves the entry to its table. Returns null when the vector is missing. j should be below
  /// TargetInfosLength.
  /// </summary>
  public STATUSDLG_SHIP_TARGET_NAME GetTargetInfos(STATUSDLG_SHIP_TARGET_NAME obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int TargetInfosLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_STATUSDLG_SHIP_TARGET_NAME_ACK> CreateGS_STATUSDLG_SHIP_TARGET_NAME_ACK(FlatBufferBuilder builder,
      VectorOffset TargetInfosOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_STATUSDLG_SHIP_TARGET_NAME_ACK.AddTargetInfos(builder, TargetInfosOffset);
    return GS_STATUSDLG_SHIP_TARGET_NAME_ACK.EndGS_STATUSDLG_SHIP_TARGET_NAME_ACK(builder);
  }

  public static void StartGS_STATUSDLG_SHIP_TARGET_NAME_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddTargetInfos(FlatBufferBuilder builder, VectorOffset TargetInfosOffset) { builder.AddOffset(0, TargetInfosOffset.Value, 0); }
  /// <summary>
  /// Walks data from the end because the builder writes backwards, so data[0] reads back as element
  /// 0.
  /// </summary>
  public static VectorOffset CreateTargetInfosVector(FlatBufferBuilder builder, Offset<STATUSDLG_SHIP_TARGET_NAME>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Only reserves room for numElems 4-byte offsets. The caller adds them in reverse order and
  /// closes the vector with builder.EndVector.
  /// </summary>
  public static void StartTargetInfosVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_STATUSDLG_SHIP_TARGET_NAME_ACK> EndGS_STATUSDLG_SHIP_TARGET_NAME_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STATUSDLG_SHIP_TARGET_NAME_ACK>(o);
  }
  public static void FinishGS_STATUSDLG_SHIP_TARGET_NAME_ACKBuffer(FlatBufferBuilder builder, Offset<GS_STATUSDLG_SHIP_TARGET_NAME_ACK> offset) { builder.Finish(offset.Value); }
};


}
