// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using FlatBuffers;

/// <summary>
/// Reads and builds a FlatBuffers notification that carries a StoryID and a vector of
/// FLEET_SUPPORT_INFO tables. Each of those tables holds two 64-bit IDs plus start and target cells
/// as shorts. Readers wrap a ByteBuffer through GetRootAs and read each field on demand, getting
/// zero when a field is absent. Writers build every FLEET_SUPPORT_INFO first, collect their offsets
/// with CreateFLEETSUPPORTINFOSVector, then create the outer table and finish the buffer. This
/// order is needed because the builder cannot open one table inside another.
/// </summary>
public sealed class FLEET_SUPPORT_INFO : Table {
  public static FLEET_SUPPORT_INFO GetRootAsFLEET_SUPPORT_INFO(ByteBuffer _bb) { return GetRootAsFLEET_SUPPORT_INFO(_bb, new FLEET_SUPPORT_INFO()); }
  /// <summary>
  /// The int at the buffer's Position is a relative offset to the root table, so adding Position
  /// gives the table's absolute start. Passing an existing obj reuses that wrapper instead of
  /// allocating a new one.
  /// </summary>
  public static FLEET_SUPPORT_INFO GetRootAsFLEET_SUPPORT_INFO(ByteBuffer _bb, FLEET_SUPPORT_INFO obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public FLEET_SUPPORT_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset takes the vtable slot, which is 4 plus twice the field index, so slot 4 is field 0
  /// and slot 14 is field 5. It returns 0 when the writer left the field out, and that case reads
  /// back as 0 here.
  /// </summary>
  public long RallyID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long ShipGroupID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short StartX { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short StartY { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short TargetX { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short TargetY { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<FLEET_SUPPORT_INFO> CreateFLEET_SUPPORT_INFO(FlatBufferBuilder builder,
      long RallyID = 0,
      long ShipGroupID = 0,
      short StartX = 0,
      short StartY = 0,
      short TargetX = 0,
      short TargetY = 0) {
    // Fields are added largest first, the two longs before the four shorts, to keep padding low.
    // The index passed in each Add call, not the call order, decides which slot a field lands in.
    builder.StartObject(6);
    FLEET_SUPPORT_INFO.AddShipGroupID(builder, ShipGroupID);
    FLEET_SUPPORT_INFO.AddRallyID(builder, RallyID);
    FLEET_SUPPORT_INFO.AddTargetY(builder, TargetY);
    FLEET_SUPPORT_INFO.AddTargetX(builder, TargetX);
    FLEET_SUPPORT_INFO.AddStartY(builder, StartY);
    FLEET_SUPPORT_INFO.AddStartX(builder, StartX);
    return FLEET_SUPPORT_INFO.EndFLEET_SUPPORT_INFO(builder);
  }

  public static void StartFLEET_SUPPORT_INFO(FlatBufferBuilder builder) { builder.StartObject(6); }
  /// <summary>
  /// The last argument is the default, and the builder skips writing a value equal to it. A zero
  /// RallyID therefore takes no space and reads back as zero through the absent-field path.
  /// </summary>
  public static void AddRallyID(FlatBufferBuilder builder, long RallyID) { builder.AddLong(0, RallyID, 0); }
  public static void AddShipGroupID(FlatBufferBuilder builder, long ShipGroupID) { builder.AddLong(1, ShipGroupID, 0); }
  public static void AddStartX(FlatBufferBuilder builder, short StartX) { builder.AddShort(2, StartX, 0); }
  public static void AddStartY(FlatBufferBuilder builder, short StartY) { builder.AddShort(3, StartY, 0); }
  public static void AddTargetX(FlatBufferBuilder builder, short TargetX) { builder.AddShort(4, TargetX, 0); }
  public static void AddTargetY(FlatBufferBuilder builder, short TargetY) { builder.AddShort(5, TargetY, 0); }
  public static Offset<FLEET_SUPPORT_INFO> EndFLEET_SUPPORT_INFO(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<FLEET_SUPPORT_INFO>(o);
  }
};

public sealed class GS_FLEET_SUPPORT_RALLY_INFO_NFY : Table {
  public static GS_FLEET_SUPPORT_RALLY_INFO_NFY GetRootAsGS_FLEET_SUPPORT_RALLY_INFO_NFY(ByteBuffer _bb) { return GetRootAsGS_FLEET_SUPPORT_RALLY_INFO_NFY(_bb, new GS_FLEET_SUPPORT_RALLY_INFO_NFY()); }
  public static GS_FLEET_SUPPORT_RALLY_INFO_NFY GetRootAsGS_FLEET_SUPPORT_RALLY_INFO_NFY(ByteBuffer _bb, GS_FLEET_SUPPORT_RALLY_INFO_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FLEET_SUPPORT_RALLY_INFO_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public FLEET_SUPPORT_INFO GetFLEETSUPPORTINFOS(int j) { return GetFLEETSUPPORTINFOS(new FLEET_SUPPORT_INFO(), j); }
  /// <summary>
  /// Each vector element is a 4-byte relative offset, so element j sits at __vector(o) + j*4 and
  /// __indirect follows it to the table. j must stay below FLEETSUPPORTINFOSLength. The method
  /// returns null only when the whole vector is absent.
  /// </summary>
  public FLEET_SUPPORT_INFO GetFLEETSUPPORTINFOS(FLEET_SUPPORT_INFO obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int FLEETSUPPORTINFOSLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_FLEET_SUPPORT_RALLY_INFO_NFY> CreateGS_FLEET_SUPPORT_RALLY_INFO_NFY(FlatBufferBuilder builder,
      int StoryID = 0,
      VectorOffset FLEET_SUPPORT_INFOSOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_FLEET_SUPPORT_RALLY_INFO_NFY.AddFLEETSUPPORTINFOS(builder, FLEET_SUPPORT_INFOSOffset);
    GS_FLEET_SUPPORT_RALLY_INFO_NFY.AddStoryID(builder, StoryID);
    return GS_FLEET_SUPPORT_RALLY_INFO_NFY.EndGS_FLEET_SUPPORT_RALLY_INFO_NFY(builder);
  }

  public static void StartGS_FLEET_SUPPORT_RALLY_INFO_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
  public static void AddFLEETSUPPORTINFOS(FlatBufferBuilder builder, VectorOffset FLEETSUPPORTINFOSOffset) { builder.AddOffset(1, FLEETSUPPORTINFOSOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the back, so elements are added last to first, which leaves
  /// data[0] at index 0 when read. An empty array yields a zero-length vector.
  /// </summary>
  public static VectorOffset CreateFLEETSUPPORTINFOSVector(FlatBufferBuilder builder, Offset<FLEET_SUPPORT_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartFLEETSUPPORTINFOSVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_FLEET_SUPPORT_RALLY_INFO_NFY> EndGS_FLEET_SUPPORT_RALLY_INFO_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FLEET_SUPPORT_RALLY_INFO_NFY>(o);
  }
  public static void FinishGS_FLEET_SUPPORT_RALLY_INFO_NFYBuffer(FlatBufferBuilder builder, Offset<GS_FLEET_SUPPORT_RALLY_INFO_NFY> offset) { builder.Finish(offset.Value); }
};


}
