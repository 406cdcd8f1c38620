// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Two-field request table read in place from a ByteBuffer; passing an existing instance to the
/// second GetRoot overload avoids a new allocation per message.
/// </summary>
public sealed class GS_BUILDING_UNLOCK_REQ : Table {
  public static GS_BUILDING_UNLOCK_REQ GetRootAsGS_BUILDING_UNLOCK_REQ(ByteBuffer _bb) { return GetRootAsGS_BUILDING_UNLOCK_REQ(_bb, new GS_BUILDING_UNLOCK_REQ()); }
  public static GS_BUILDING_UNLOCK_REQ GetRootAsGS_BUILDING_UNLOCK_REQ(ByteBuffer _bb, GS_BUILDING_UNLOCK_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BUILDING_UNLOCK_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 0 sits at vtable offset 4; a vtable too short to hold it, or a zero entry, makes __offset
  /// return 0 and the getter 0.
  /// </summary>
  public int BuildKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PosIndex { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_BUILDING_UNLOCK_REQ> CreateGS_BUILDING_UNLOCK_REQ(FlatBufferBuilder builder,
      int BuildKind = 0,
      short PosIndex = 0) {
    // Building goes Start, one Add per field, then End; this wraps all three and adds the int
    // before the short so the larger field lands first with less padding.
    builder.StartObject(2);
    GS_BUILDING_UNLOCK_REQ.AddBuildKind(builder, BuildKind);
    GS_BUILDING_UNLOCK_REQ.AddPosIndex(builder, PosIndex);
    return GS_BUILDING_UNLOCK_REQ.EndGS_BUILDING_UNLOCK_REQ(builder);
  }

  public static void StartGS_BUILDING_UNLOCK_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddBuildKind(FlatBufferBuilder builder, int BuildKind) { builder.AddInt(0, BuildKind, 0); }
  public static void AddPosIndex(FlatBufferBuilder builder, short PosIndex) { builder.AddShort(1, PosIndex, 0); }
  public static Offset<GS_BUILDING_UNLOCK_REQ> EndGS_BUILDING_UNLOCK_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BUILDING_UNLOCK_REQ>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAsGS_BUILDING_UNLOCK_REQ reads, so it comes after
  /// End.
  /// </summary>
  public static void FinishGS_BUILDING_UNLOCK_REQBuffer(FlatBufferBuilder builder, Offset<GS_BUILDING_UNLOCK_REQ> offset) { builder.Finish(offset.Value); }
};


}
