/*
 * Reads and writes a FlatBuffers table with three fields: an int BuildKind and 16-bit CellX and
 * CellY. GetRootAs wraps a received buffer, and each getter reads its field on every call, giving
 * 0 for a field missing from the vtable. Writers call Create, or else Start, the Add calls and
 * End, and Finish sets the root.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_GUILD_BUILD_DELETE_NFY : Table {
  public static GS_GUILD_BUILD_DELETE_NFY GetRootAsGS_GUILD_BUILD_DELETE_NFY(ByteBuffer _bb) { return GetRootAsGS_GUILD_BUILD_DELETE_NFY(_bb, new GS_GUILD_BUILD_DELETE_NFY()); }
  public static GS_GUILD_BUILD_DELETE_NFY GetRootAsGS_GUILD_BUILD_DELETE_NFY(ByteBuffer _bb, GS_GUILD_BUILD_DELETE_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUILD_DELETE_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int BuildKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short CellX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Field 2 sits at vtable offset 4 + 2 × 2 = 8.
  /// </summary>
  public short CellY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_GUILD_BUILD_DELETE_NFY> CreateGS_GUILD_BUILD_DELETE_NFY(FlatBufferBuilder builder,
      int BuildKind = 0,
      short Cell_X = 0,
      short Cell_Y = 0) {
    // The int field is added before the two shorts to keep alignment padding low. The Cell_X and
    // Cell_Y parameters fill the fields that are read back as CellX and CellY.
    builder.StartObject(3);
    GS_GUILD_BUILD_DELETE_NFY.AddBuildKind(builder, BuildKind);
    GS_GUILD_BUILD_DELETE_NFY.AddCellY(builder, Cell_Y);
    GS_GUILD_BUILD_DELETE_NFY.AddCellX(builder, Cell_X);
    return GS_GUILD_BUILD_DELETE_NFY.EndGS_GUILD_BUILD_DELETE_NFY(builder);
  }

  public static void StartGS_GUILD_BUILD_DELETE_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddBuildKind(FlatBufferBuilder builder, int BuildKind) { builder.AddInt(0, BuildKind, 0); }
  public static void AddCellX(FlatBufferBuilder builder, short CellX) { builder.AddShort(1, CellX, 0); }
  /// <summary>
  /// AddCellY must run between Start and End, as must each Add call.
  /// </summary>
  public static void AddCellY(FlatBufferBuilder builder, short CellY) { builder.AddShort(2, CellY, 0); }
  public static Offset<GS_GUILD_BUILD_DELETE_NFY> EndGS_GUILD_BUILD_DELETE_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BUILD_DELETE_NFY>(o);
  }
  public static void FinishGS_GUILD_BUILD_DELETE_NFYBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_BUILD_DELETE_NFY> offset) { builder.Finish(offset.Value); }
};


}
