/*
 * Maps an eight-field FlatBuffers table: a 32-bit Result, six 64-bit IDs and gold amounts, and a
 * nested EQUIPMENT table. Writers call CreateGS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK, or call Start,
 * the Add methods and End by hand, and then Finish. Readers call GetRootAs on the received
 * ByteBuffer and read each property straight from it, and any field that was not stored comes back
 * as 0 or null.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK : Table {
  public static GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK(_bb, new GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK()); }
  public static GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK(ByteBuffer _bb, GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long TargetUserID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Slot n of the vtable is at offset 4 + 2n, so DeleteWorkID, added as slot 3, is found at offset
  /// 10; the writer's slot numbers and these reader offsets have to stay in step.
  /// </summary>
  public long DeleteWorkID { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long EquipID { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CurUserGold { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GoldCurTarget { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Allocates a new EQUIPMENT view on every read; GetEquipItem lets a caller reuse one object
  /// instead.
  /// </summary>
  public EQUIPMENT EquipItem { get { return GetEquipItem(new EQUIPMENT()); } }
  /// <summary>
  /// The slot stores a relative offset to the nested table, which __indirect turns into its
  /// absolute position; null means no EquipItem was written.
  /// </summary>
  public EQUIPMENT GetEquipItem(EQUIPMENT obj) { int o = __offset(18); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK> CreateGS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0,
      long TargetUserID = 0,
      long DeleteWorkID = 0,
      long EquipID = 0,
      long CurUserGold = 0,
      long Gold_Cur_Target = 0,
      Offset<EQUIPMENT> EquipItemOffset = default(Offset<EQUIPMENT>)) {
    // The EQUIPMENT table behind EquipItemOffset has to be fully built before this StartObject,
    // since the builder cannot construct two objects at once; the default offset of 0 leaves the
    // field out.
    builder.StartObject(8);
    // The six 8-byte values go in before the 4-byte offset and int, which keeps alignment padding
    // down; the order of Add calls does not change which slot a value fills.
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK.AddGoldCurTarget(builder, Gold_Cur_Target);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK.AddCurUserGold(builder, CurUserGold);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK.AddEquipID(builder, EquipID);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK.AddDeleteWorkID(builder, DeleteWorkID);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK.AddTargetUserID(builder, TargetUserID);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK.AddUserID(builder, UserID);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK.AddEquipItem(builder, EquipItemOffset);
    GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK.AddResult(builder, Result);
    return GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK.EndGS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK(builder);
  }

  public static void StartGS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK(FlatBufferBuilder builder) { builder.StartObject(8); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddTargetUserID(FlatBufferBuilder builder, long TargetUserID) { builder.AddLong(2, TargetUserID, 0); }
  public static void AddDeleteWorkID(FlatBufferBuilder builder, long DeleteWorkID) { builder.AddLong(3, DeleteWorkID, 0); }
  public static void AddEquipID(FlatBufferBuilder builder, long EquipID) { builder.AddLong(4, EquipID, 0); }
  public static void AddCurUserGold(FlatBufferBuilder builder, long CurUserGold) { builder.AddLong(5, CurUserGold, 0); }
  public static void AddGoldCurTarget(FlatBufferBuilder builder, long GoldCurTarget) { builder.AddLong(6, GoldCurTarget, 0); }
  public static void AddEquipItem(FlatBufferBuilder builder, Offset<EQUIPMENT> EquipItemOffset) { builder.AddOffset(7, EquipItemOffset.Value, 0); }
  public static Offset<GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK> EndGS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPMENTITEM_RECLAIM_ACK> offset) { builder.Finish(offset.Value); }
  };


}
