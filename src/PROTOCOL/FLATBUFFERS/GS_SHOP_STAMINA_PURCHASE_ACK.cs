/*
 * Encodes and decodes a four-field FlatBuffers table: an int Result, a long Gold, an int Stamina
 * and a long StaminaStartTime. A reader roots a received ByteBuffer with GetRootAs, and the
 * accessors then read each field from its vtable slot, with 0 when it is missing. A writer builds
 * the table with the Create method or with Start, the Add calls and End, and then calls Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_STAMINA_PURCHASE_ACK : Table {
  public static GS_SHOP_STAMINA_PURCHASE_ACK GetRootAsGS_SHOP_STAMINA_PURCHASE_ACK(ByteBuffer _bb) { return GetRootAsGS_SHOP_STAMINA_PURCHASE_ACK(_bb, new GS_SHOP_STAMINA_PURCHASE_ACK()); }
  public static GS_SHOP_STAMINA_PURCHASE_ACK GetRootAsGS_SHOP_STAMINA_PURCHASE_ACK(ByteBuffer _bb, GS_SHOP_STAMINA_PURCHASE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_STAMINA_PURCHASE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long Gold { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Stamina { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// The slot offsets 4, 6, 8 and 10 map to field indexes 0 to 3. For example, (10 − 4) / 2 = 3,
  /// which is the index AddStaminaStartTime writes.
  /// </summary>
  public long StaminaStartTime { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_SHOP_STAMINA_PURCHASE_ACK> CreateGS_SHOP_STAMINA_PURCHASE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long Gold = 0,
      int Stamina = 0,
      long StaminaStartTime = 0) {
    // The two 8-byte longs are added before the two 4-byte ints, which keeps alignment padding
    // low. Any field whose value equals its default of 0 is skipped, so it reads back as 0.
    builder.StartObject(4);
    GS_SHOP_STAMINA_PURCHASE_ACK.AddStaminaStartTime(builder, StaminaStartTime);
    GS_SHOP_STAMINA_PURCHASE_ACK.AddGold(builder, Gold);
    GS_SHOP_STAMINA_PURCHASE_ACK.AddStamina(builder, Stamina);
    GS_SHOP_STAMINA_PURCHASE_ACK.AddResult(builder, Result);
    return GS_SHOP_STAMINA_PURCHASE_ACK.EndGS_SHOP_STAMINA_PURCHASE_ACK(builder);
  }

  public static void StartGS_SHOP_STAMINA_PURCHASE_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, (int)Result, 0); }
  public static void AddGold(FlatBufferBuilder builder, long Gold) { builder.AddLong(1, (long)Gold, 0); }
  public static void AddStamina(FlatBufferBuilder builder, int Stamina) { builder.AddInt(2, (int)Stamina, 0); }
  public static void AddStaminaStartTime(FlatBufferBuilder builder, long StaminaStartTime) { builder.AddLong(3, (long)StaminaStartTime, 0); }
  public static Offset<GS_SHOP_STAMINA_PURCHASE_ACK> EndGS_SHOP_STAMINA_PURCHASE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_STAMINA_PURCHASE_ACK>(o);
  }
  public static void FinishGS_SHOP_STAMINA_PURCHASE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_STAMINA_PURCHASE_ACK> offset) { builder.Finish(offset.Value); }
}


}
