// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Read-only view of a three-field table inside a ByteBuffer; getters read the buffer on each call
/// and copy nothing.
/// </summary>
public sealed class GS_BUILDING_UNLOCK_ACK : Table {
  public static GS_BUILDING_UNLOCK_ACK GetRootAsGS_BUILDING_UNLOCK_ACK(ByteBuffer _bb) { return GetRootAsGS_BUILDING_UNLOCK_ACK(_bb, new GS_BUILDING_UNLOCK_ACK()); }
  /// <summary>
  /// The 32-bit value at Position is the root offset relative to Position: Position 16 holding 24
  /// puts the table at 40.
  /// </summary>
  public static GS_BUILDING_UNLOCK_ACK GetRootAsGS_BUILDING_UNLOCK_ACK(ByteBuffer _bb, GS_BUILDING_UNLOCK_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BUILDING_UNLOCK_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offsets 4, 6 and 8 map to slots 0, 1 and 2; when __offset returns 0 the field is absent
  /// and 0 is returned.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int BuildKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PosIndex { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_BUILDING_UNLOCK_ACK> CreateGS_BUILDING_UNLOCK_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int BuildKind = 0,
      short PosIndex = 0) {
    // The 3 is the slot count and must exceed the highest slot index the Add methods use, which is
    // 2.
    builder.StartObject(3);
    GS_BUILDING_UNLOCK_ACK.AddBuildKind(builder, BuildKind);
    GS_BUILDING_UNLOCK_ACK.AddResult(builder, Result);
    GS_BUILDING_UNLOCK_ACK.AddPosIndex(builder, PosIndex);
    return GS_BUILDING_UNLOCK_ACK.EndGS_BUILDING_UNLOCK_ACK(builder);
  }

  public static void StartGS_BUILDING_UNLOCK_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  /// <summary>
  /// A value equal to the default 0 is skipped unless the builder forces defaults; the reader still
  /// yields 0 for it.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddBuildKind(FlatBufferBuilder builder, int BuildKind) { builder.AddInt(1, BuildKind, 0); }
  public static void AddPosIndex(FlatBufferBuilder builder, short PosIndex) { builder.AddShort(2, PosIndex, 0); }
  public static Offset<GS_BUILDING_UNLOCK_ACK> EndGS_BUILDING_UNLOCK_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BUILDING_UNLOCK_ACK>(o);
  }
  public static void FinishGS_BUILDING_UNLOCK_ACKBuffer(FlatBufferBuilder builder, Offset<GS_BUILDING_UNLOCK_ACK> offset) { builder.Finish(offset.Value); }
};


}
