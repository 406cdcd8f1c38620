/*
 * Reads and writes a FlatBuffers table of seven scalar fields: an owner-type byte, a level, 16-bit
 * X and Y positions, two int values and a 64-bit RELOADTIME. GetRootAs wraps a received buffer,
 * and each getter reads its field from that buffer on every call, returning 0 for any field the
 * vtable lacks. Builders call Create, or else Start, the Add methods and End in that order, and
 * Finish makes the table the root that GetRootAs expects.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_GUILD_BUILD_CANNON_INFO_ACK : Table {
  public static GS_GUILD_BUILD_CANNON_INFO_ACK GetRootAsGS_GUILD_BUILD_CANNON_INFO_ACK(ByteBuffer _bb) { return GetRootAsGS_GUILD_BUILD_CANNON_INFO_ACK(_bb, new GS_GUILD_BUILD_CANNON_INFO_ACK()); }
  public static GS_GUILD_BUILD_CANNON_INFO_ACK GetRootAsGS_GUILD_BUILD_CANNON_INFO_ACK(ByteBuffer _bb, GS_GUILD_BUILD_CANNON_INFO_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUILD_CANNON_INFO_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public byte OwerType { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public int Level { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// PosX and PosY are 2-byte shorts here, while GS_GUILD_BUILD_CANNON_INFO_REQ carries them as
  /// 4-byte ints.
  /// </summary>
  public short PosX { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PosY { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int GUNPOWERSHIP { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int GUNPOWERTROOP { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Field index 6 maps to vtable offset 4 + 2 × 6 = 16, the same formula that gives every getter
  /// above its constant.
  /// </summary>
  public long RELOADTIME { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_GUILD_BUILD_CANNON_INFO_ACK> CreateGS_GUILD_BUILD_CANNON_INFO_ACK(FlatBufferBuilder builder,
      byte OwerType = 0,
      int Level = 0,
      short PosX = 0,
      short PosY = 0,
      int GUNPOWERSHIP = 0,
      int GUNPOWERTROOP = 0,
      long RELOAD_TIME = 0) {
    // Fields go in largest first (the long, then the ints, the shorts and the byte) so the builder
    // needs less alignment padding. The parameter RELOAD_TIME feeds the field that is read back
    // through RELOADTIME.
    builder.StartObject(7);
    GS_GUILD_BUILD_CANNON_INFO_ACK.AddRELOADTIME(builder, RELOAD_TIME);
    GS_GUILD_BUILD_CANNON_INFO_ACK.AddGUNPOWERTROOP(builder, GUNPOWERTROOP);
    GS_GUILD_BUILD_CANNON_INFO_ACK.AddGUNPOWERSHIP(builder, GUNPOWERSHIP);
    GS_GUILD_BUILD_CANNON_INFO_ACK.AddLevel(builder, Level);
    GS_GUILD_BUILD_CANNON_INFO_ACK.AddPosY(builder, PosY);
    GS_GUILD_BUILD_CANNON_INFO_ACK.AddPosX(builder, PosX);
    GS_GUILD_BUILD_CANNON_INFO_ACK.AddOwerType(builder, OwerType);
    return GS_GUILD_BUILD_CANNON_INFO_ACK.EndGS_GUILD_BUILD_CANNON_INFO_ACK(builder);
  }

  public static void StartGS_GUILD_BUILD_CANNON_INFO_ACK(FlatBufferBuilder builder) { builder.StartObject(7); }
  public static void AddOwerType(FlatBufferBuilder builder, byte OwerType) { builder.AddByte(0, OwerType, 0); }
  public static void AddLevel(FlatBufferBuilder builder, int Level) { builder.AddInt(1, Level, 0); }
  public static void AddPosX(FlatBufferBuilder builder, short PosX) { builder.AddShort(2, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, short PosY) { builder.AddShort(3, PosY, 0); }
  public static void AddGUNPOWERSHIP(FlatBufferBuilder builder, int GUNPOWERSHIP) { builder.AddInt(4, GUNPOWERSHIP, 0); }
  public static void AddGUNPOWERTROOP(FlatBufferBuilder builder, int GUNPOWERTROOP) { builder.AddInt(5, GUNPOWERTROOP, 0); }
  /// <summary>
  /// The last argument of each Add call is the field default. With it at 0, a zero value is left
  /// out of the table and still reads back as 0.
  /// </summary>
  public static void AddRELOADTIME(FlatBufferBuilder builder, long RELOADTIME) { builder.AddLong(6, RELOADTIME, 0); }
  public static Offset<GS_GUILD_BUILD_CANNON_INFO_ACK> EndGS_GUILD_BUILD_CANNON_INFO_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BUILD_CANNON_INFO_ACK>(o);
  }
  public static void FinishGS_GUILD_BUILD_CANNON_INFO_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_BUILD_CANNON_INFO_ACK> offset) { builder.Finish(offset.Value); }
};


}
