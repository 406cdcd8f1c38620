/*
 * Wraps a one-field FlatBuffers table holding a single long ship id, read from vtable slot 4 and
 * written as field index 0.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_AUTO_BATTLE_SET_REQ : Table {
  public static GS_AUTO_BATTLE_SET_REQ GetRootAsGS_AUTO_BATTLE_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_AUTO_BATTLE_SET_REQ(_bb, new GS_AUTO_BATTLE_SET_REQ()); }
  public static GS_AUTO_BATTLE_SET_REQ GetRootAsGS_AUTO_BATTLE_SET_REQ(ByteBuffer _bb, GS_AUTO_BATTLE_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_AUTO_BATTLE_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 both when the field is absent and when 0 was sent, because AddShipID stores nothing
  /// for 0.
  /// </summary>
  public long ShipID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_AUTO_BATTLE_SET_REQ> CreateGS_AUTO_BATTLE_SET_REQ(FlatBufferBuilder builder,
      long ShipID = 0) {
    // Start, Add and End must run in this order while no other object is open on the builder. The
    // returned offset goes to FinishGS_AUTO_BATTLE_SET_REQBuffer to become the root.
    builder.StartObject(1);
    GS_AUTO_BATTLE_SET_REQ.AddShipID(builder, ShipID);
    return GS_AUTO_BATTLE_SET_REQ.EndGS_AUTO_BATTLE_SET_REQ(builder);
  }

  public static void StartGS_AUTO_BATTLE_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddShipID(FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, ShipID, 0); }
  public static Offset<GS_AUTO_BATTLE_SET_REQ> EndGS_AUTO_BATTLE_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_AUTO_BATTLE_SET_REQ>(o);
  }
  public static void FinishGS_AUTO_BATTLE_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_AUTO_BATTLE_SET_REQ> offset) { builder.Finish(offset.Value); }
};


}
