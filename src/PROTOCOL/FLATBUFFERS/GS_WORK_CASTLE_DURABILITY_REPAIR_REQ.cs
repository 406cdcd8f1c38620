/*
 * Reads and writes a five-field FlatBuffers request table: two longs (UserID, WorkID), an sbyte
 * WorkType and two ints (BuildKind, CastleDurabilityRepair). Field indexes 0 to 4 map to vtable
 * slots 4 to 12 in steps of 2, the same offsets the getters pass to __offset.
 * CreateGS_WORK_CASTLE_DURABILITY_REPAIR_REQ adds values grouped by size (longs, then ints, then
 * the sbyte) and ends the table. FinishGS_WORK_CASTLE_DURABILITY_REPAIR_REQBuffer then makes it
 * the buffer root.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WORK_CASTLE_DURABILITY_REPAIR_REQ : Table {
  public static GS_WORK_CASTLE_DURABILITY_REPAIR_REQ GetRootAsGS_WORK_CASTLE_DURABILITY_REPAIR_REQ(ByteBuffer _bb) { return GetRootAsGS_WORK_CASTLE_DURABILITY_REPAIR_REQ(_bb, new GS_WORK_CASTLE_DURABILITY_REPAIR_REQ()); }
  public static GS_WORK_CASTLE_DURABILITY_REPAIR_REQ GetRootAsGS_WORK_CASTLE_DURABILITY_REPAIR_REQ(ByteBuffer _bb, GS_WORK_CASTLE_DURABILITY_REPAIR_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WORK_CASTLE_DURABILITY_REPAIR_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long WorkID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// WorkType is a signed byte, so stored values range from -128 to 127.
  /// </summary>
  public sbyte WorkType { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int BuildKind { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// CastleDurabilityRepair is field 4, and 4 + 2*4 = 12 gives the slot checked here.
  /// </summary>
  public int CastleDurabilityRepair { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_WORK_CASTLE_DURABILITY_REPAIR_REQ> CreateGS_WORK_CASTLE_DURABILITY_REPAIR_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      long WorkID = 0,
      sbyte WorkType = 0,
      int BuildKind = 0,
      int CastleDurabilityRepair = 0) {
    // The count of 5 must cover the highest field index used, which is 4.
    builder.StartObject(5);
    GS_WORK_CASTLE_DURABILITY_REPAIR_REQ.AddWorkID(builder, WorkID);
    GS_WORK_CASTLE_DURABILITY_REPAIR_REQ.AddUserID(builder, UserID);
    GS_WORK_CASTLE_DURABILITY_REPAIR_REQ.AddCastleDurabilityRepair(builder, CastleDurabilityRepair);
    GS_WORK_CASTLE_DURABILITY_REPAIR_REQ.AddBuildKind(builder, BuildKind);
    // The one-byte WorkType is added after the wider fields, which keeps padding between them to a
    // minimum.
    GS_WORK_CASTLE_DURABILITY_REPAIR_REQ.AddWorkType(builder, WorkType);
    return GS_WORK_CASTLE_DURABILITY_REPAIR_REQ.EndGS_WORK_CASTLE_DURABILITY_REPAIR_REQ(builder);
  }

  public static void StartGS_WORK_CASTLE_DURABILITY_REPAIR_REQ(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddWorkID(FlatBufferBuilder builder, long WorkID) { builder.AddLong(1, WorkID, 0); }
  public static void AddWorkType(FlatBufferBuilder builder, sbyte WorkType) { builder.AddSbyte(2, WorkType, 0); }
  public static void AddBuildKind(FlatBufferBuilder builder, int BuildKind) { builder.AddInt(3, BuildKind, 0); }
  /// <summary>
  /// A CastleDurabilityRepair of 0 equals the default and is not written. It still reads back as 0.
  /// </summary>
  public static void AddCastleDurabilityRepair(FlatBufferBuilder builder, int CastleDurabilityRepair) { builder.AddInt(4, CastleDurabilityRepair, 0); }
  public static Offset<GS_WORK_CASTLE_DURABILITY_REPAIR_REQ> EndGS_WORK_CASTLE_DURABILITY_REPAIR_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WORK_CASTLE_DURABILITY_REPAIR_REQ>(o);
  }
  public static void FinishGS_WORK_CASTLE_DURABILITY_REPAIR_REQBuffer(FlatBufferBuilder builder, Offset<GS_WORK_CASTLE_DURABILITY_REPAIR_REQ> offset) { builder.Finish(offset.Value); }
};


}
