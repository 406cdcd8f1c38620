/*
 * Encodes the equipment ratio request: an int material grade in slot 0 and a short slot count in
 * slot 1. CreateGS_EQUIP_RATIO_GET_REQ builds the table in one call. Callers can instead use
 * Start, the Add methods and End, then Finish to make it the buffer root that GetRootAs reads.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_EQUIP_RATIO_GET_REQ : Table {
  public static GS_EQUIP_RATIO_GET_REQ GetRootAsGS_EQUIP_RATIO_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_EQUIP_RATIO_GET_REQ(_bb, new GS_EQUIP_RATIO_GET_REQ()); }
  public static GS_EQUIP_RATIO_GET_REQ GetRootAsGS_EQUIP_RATIO_GET_REQ(ByteBuffer _bb, GS_EQUIP_RATIO_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_EQUIP_RATIO_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int MaterialGrade { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Read as a 2-byte short; an absent field gives 0.
  /// </summary>
  public short SlotCount { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_EQUIP_RATIO_GET_REQ> CreateGS_EQUIP_RATIO_GET_REQ(FlatBufferBuilder builder,
      int MaterialGrade = 0,
      short SlotCount = 0) {
    builder.StartObject(2);
    // The 4-byte int goes in before the 2-byte short so alignment needs less padding.
    GS_EQUIP_RATIO_GET_REQ.AddMaterialGrade(builder, MaterialGrade);
    GS_EQUIP_RATIO_GET_REQ.AddSlotCount(builder, SlotCount);
    return GS_EQUIP_RATIO_GET_REQ.EndGS_EQUIP_RATIO_GET_REQ(builder);
  }

  public static void StartGS_EQUIP_RATIO_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddMaterialGrade(FlatBufferBuilder builder, int MaterialGrade) { builder.AddInt(0, MaterialGrade, 0); }
  public static void AddSlotCount(FlatBufferBuilder builder, short SlotCount) { builder.AddShort(1, SlotCount, 0); }
  public static Offset<GS_EQUIP_RATIO_GET_REQ> EndGS_EQUIP_RATIO_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_EQUIP_RATIO_GET_REQ>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsGS_EQUIP_RATIO_GET_REQ later reads from the start of the
  /// buffer.
  /// </summary>
  public static void FinishGS_EQUIP_RATIO_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_EQUIP_RATIO_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
