/*
 * Carries five long balances in one FlatBuffers table. Each balance is read on demand from its
 * vtable slot and defaults to 0 when not stored. Decoding starts with
 * GetRootAsGS_ASSET_UPDATE_NFY. Encoding goes through CreateGS_ASSET_UPDATE_NFY or the
 * Start/Add/End sequence, then FinishGS_ASSET_UPDATE_NFYBuffer.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_ASSET_UPDATE_NFY : Table {
  public static GS_ASSET_UPDATE_NFY GetRootAsGS_ASSET_UPDATE_NFY(ByteBuffer _bb) { return GetRootAsGS_ASSET_UPDATE_NFY(_bb, new GS_ASSET_UPDATE_NFY()); }
  public static GS_ASSET_UPDATE_NFY GetRootAsGS_ASSET_UPDATE_NFY(ByteBuffer _bb, GS_ASSET_UPDATE_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_ASSET_UPDATE_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long Bread { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Wood { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Iron { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Silver { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Field index 4 maps to slot 4 + 2 × 4 = 12, the same index that AddGold writes.
  /// </summary>
  public long Gold { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  /// <summary>
  /// All five fields are 8 bytes wide, so adding them in reverse index order causes no alignment
  /// padding. Each zero argument is skipped, so a message with every balance at 0 stores no fields
  /// and still reads back as all zeros.
  /// </summary>
  public static Offset<GS_ASSET_UPDATE_NFY> CreateGS_ASSET_UPDATE_NFY(FlatBufferBuilder builder,
      long Bread = 0,
      long Wood = 0,
      long Iron = 0,
      long Silver = 0,
      long Gold = 0) {
    // The count of 5 must cover the field indices 0 to 4 used by the Add methods below.
    builder.StartObject(5);
    GS_ASSET_UPDATE_NFY.AddGold(builder, Gold);
    GS_ASSET_UPDATE_NFY.AddSilver(builder, Silver);
    GS_ASSET_UPDATE_NFY.AddIron(builder, Iron);
    GS_ASSET_UPDATE_NFY.AddWood(builder, Wood);
    GS_ASSET_UPDATE_NFY.AddBread(builder, Bread);
    return GS_ASSET_UPDATE_NFY.EndGS_ASSET_UPDATE_NFY(builder);
  }

  public static void StartGS_ASSET_UPDATE_NFY(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddBread(FlatBufferBuilder builder, long Bread) { builder.AddLong(0, Bread, 0); }
  public static void AddWood(FlatBufferBuilder builder, long Wood) { builder.AddLong(1, Wood, 0); }
  public static void AddIron(FlatBufferBuilder builder, long Iron) { builder.AddLong(2, Iron, 0); }
  public static void AddSilver(FlatBufferBuilder builder, long Silver) { builder.AddLong(3, Silver, 0); }
  public static void AddGold(FlatBufferBuilder builder, long Gold) { builder.AddLong(4, Gold, 0); }
  /// <summary>
  /// EndObject writes the vtable and returns the table's offset. That offset is what
  /// FinishGS_ASSET_UPDATE_NFYBuffer needs to make this table the root.
  /// </summary>
  public static Offset<GS_ASSET_UPDATE_NFY> EndGS_ASSET_UPDATE_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_ASSET_UPDATE_NFY>(o);
  }
  public static void FinishGS_ASSET_UPDATE_NFYBuffer(FlatBufferBuilder builder, Offset<GS_ASSET_UPDATE_NFY> offset) { builder.Finish(offset.Value); }
};


}
