/*
 * Encodes a request with two long ids, MailID as field index 0 and BattleID as field index 1, in a
 * FlatBuffers table. Reading binds to the root offset; writing uses the Create method or
 * Start/Add/End, followed by the Finish method.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_BATTLE_DATA_GET_REQ : Table {
  public static GS_BATTLE_DATA_GET_REQ GetRootAsGS_BATTLE_DATA_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_BATTLE_DATA_GET_REQ(_bb, new GS_BATTLE_DATA_GET_REQ()); }
  public static GS_BATTLE_DATA_GET_REQ GetRootAsGS_BATTLE_DATA_GET_REQ(ByteBuffer _bb, GS_BATTLE_DATA_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BATTLE_DATA_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Slot 6 is field index 1, written by AddBattleID. An id of 0 is never stored and reads back as
  /// 0.
  /// </summary>
  public long BattleID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_BATTLE_DATA_GET_REQ> CreateGS_BATTLE_DATA_GET_REQ(FlatBufferBuilder builder,
      long MailID = 0,
      long BattleID = 0) {
    // Adding BattleID before MailID only changes byte placement, since both are 8 bytes. Reads go
    // through the vtable, so the field indices decide which property returns which value, not the
    // call order.
    builder.StartObject(2);
    GS_BATTLE_DATA_GET_REQ.AddBattleID(builder, BattleID);
    GS_BATTLE_DATA_GET_REQ.AddMailID(builder, MailID);
    return GS_BATTLE_DATA_GET_REQ.EndGS_BATTLE_DATA_GET_REQ(builder);
  }

  public static void StartGS_BATTLE_DATA_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddMailID(FlatBufferBuilder builder, long MailID) { builder.AddLong(0, MailID, 0); }
  public static void AddBattleID(FlatBufferBuilder builder, long BattleID) { builder.AddLong(1, BattleID, 0); }
  public static Offset<GS_BATTLE_DATA_GET_REQ> EndGS_BATTLE_DATA_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BATTLE_DATA_GET_REQ>(o);
  }
  public static void FinishGS_BATTLE_DATA_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_BATTLE_DATA_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
