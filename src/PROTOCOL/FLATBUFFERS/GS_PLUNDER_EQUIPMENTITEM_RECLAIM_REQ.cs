/*
 * Encodes and decodes a FlatBuffers table of four 64-bit values, UserID, TargetUserID,
 * DeleteWorkID and EquipID, stored in slots 0 to 3. The Create helper, or Start, the Add calls and
 * End in turn, builds the table in a FlatBufferBuilder, and Finish marks it as the buffer root.
 * GetRootAs and the properties then read it back.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ : Table {
  public static GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ(_bb, new GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ()); }
  public static GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ(ByteBuffer _bb, GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each getter asks the vtable for its slot at offset 4 + 2 × slot and returns 0 when the slot is
  /// missing, so a caller cannot tell a stored 0 from an absent field.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long TargetUserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long DeleteWorkID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long EquipID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ> CreateGS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      long TargetUserID = 0,
      long DeleteWorkID = 0,
      long EquipID = 0) {
    // The 4 is the number of slots this table's vtable gets, one for each Add method below.
    builder.StartObject(4);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ.AddEquipID(builder, EquipID);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ.AddDeleteWorkID(builder, DeleteWorkID);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ.AddTargetUserID(builder, TargetUserID);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ.AddUserID(builder, UserID);
    return GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ.EndGS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ(builder);
  }

  public static void StartGS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
  /// <summary>
  /// With the builder's default settings, a value equal to the default 0 is not written at all.
  /// </summary>
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddTargetUserID(FlatBufferBuilder builder, long TargetUserID) { builder.AddLong(1, TargetUserID, 0); }
  public static void AddDeleteWorkID(FlatBufferBuilder builder, long DeleteWorkID) { builder.AddLong(2, DeleteWorkID, 0); }
  public static void AddEquipID(FlatBufferBuilder builder, long EquipID) { builder.AddLong(3, EquipID, 0); }
  public static Offset<GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ> EndGS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPMENTITEM_RECLAIM_REQ> offset) { builder.Finish(offset.Value); }
  };


}
