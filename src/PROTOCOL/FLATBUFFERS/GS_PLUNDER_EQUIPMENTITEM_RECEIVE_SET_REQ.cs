/*
 * Reads and writes a one-field FlatBuffers table holding a 64-bit EquipID. The static Create,
 * Start, Add, End and Finish helpers build it in a FlatBufferBuilder. GetRootAs and the EquipID
 * property read it back directly from a ByteBuffer.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ : Table {
  public static GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ(_bb, new GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ()); }
  /// <summary>
  /// The 4 bytes at the buffer's Position hold the root table's offset relative to that position,
  /// so adding Position gives the table's absolute start;
  /// FinishGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQBuffer is what wrote that offset.
  /// </summary>
  public static GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ(ByteBuffer _bb, GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 0 sits at vtable offset 4. An absent field, including one skipped on write because it
  /// equaled the default, reads back as 0.
  /// </summary>
  public long EquipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ> CreateGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ(FlatBufferBuilder builder,
      long EquipID = 0) {
    builder.StartObject(1);
    GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ.AddEquipID(builder, EquipID);
    return GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ.EndGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ(builder);
  }

  public static void StartGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddEquipID(FlatBufferBuilder builder, long EquipID) { builder.AddLong(0, EquipID, 0); }
  public static Offset<GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ> EndGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_REQ> offset) { builder.Finish(offset.Value); }
  };


}
