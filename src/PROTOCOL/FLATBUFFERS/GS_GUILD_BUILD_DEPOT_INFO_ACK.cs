/*
 * Reads and writes a FlatBuffers table of six scalar fields: an owner-type byte, 64-bit current
 * and maximum amounts, an int level and 16-bit X and Y positions. GetRootAs wraps a received
 * buffer and each getter reads straight from it, so values reflect the buffer's bytes at the time
 * of the call. Writers call Create, or else Start, the Add calls and End in that order, then
 * Finish to make the table the root that GetRootAs reads.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_GUILD_BUILD_DEPOT_INFO_ACK : Table {
  public static GS_GUILD_BUILD_DEPOT_INFO_ACK GetRootAsGS_GUILD_BUILD_DEPOT_INFO_ACK(ByteBuffer _bb) { return GetRootAsGS_GUILD_BUILD_DEPOT_INFO_ACK(_bb, new GS_GUILD_BUILD_DEPOT_INFO_ACK()); }
  public static GS_GUILD_BUILD_DEPOT_INFO_ACK GetRootAsGS_GUILD_BUILD_DEPOT_INFO_ACK(ByteBuffer _bb, GS_GUILD_BUILD_DEPOT_INFO_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUILD_DEPOT_INFO_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public byte OwerType { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public long CurAmount { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// A MaxAmount that is not present in the vtable reads as 0, the same as one written as 0, so the
  /// two cases cannot be told apart here.
  /// </summary>
  public long MaxAmount { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int DepotLevel { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PosX { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PosY { get { int o = __offset(14); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_GUILD_BUILD_DEPOT_INFO_ACK> CreateGS_GUILD_BUILD_DEPOT_INFO_ACK(FlatBufferBuilder builder,
      byte OwerType = 0,
      long CurAmount = 0,
      long MaxAmount = 0,
      int DepotLevel = 0,
      short PosX = 0,
      short PosY = 0) {
    // The two longs go in first, then the int, the shorts and the byte, which keeps alignment
    // padding low. The order of the Add calls does not change the field slots.
    builder.StartObject(6);
    GS_GUILD_BUILD_DEPOT_INFO_ACK.AddMaxAmount(builder, MaxAmount);
    GS_GUILD_BUILD_DEPOT_INFO_ACK.AddCurAmount(builder, CurAmount);
    GS_GUILD_BUILD_DEPOT_INFO_ACK.AddDepotLevel(builder, DepotLevel);
    GS_GUILD_BUILD_DEPOT_INFO_ACK.AddPosY(builder, PosY);
    GS_GUILD_BUILD_DEPOT_INFO_ACK.AddPosX(builder, PosX);
    GS_GUILD_BUILD_DEPOT_INFO_ACK.AddOwerType(builder, OwerType);
    return GS_GUILD_BUILD_DEPOT_INFO_ACK.EndGS_GUILD_BUILD_DEPOT_INFO_ACK(builder);
  }

  public static void StartGS_GUILD_BUILD_DEPOT_INFO_ACK(FlatBufferBuilder builder) { builder.StartObject(6); }
  public static void AddOwerType(FlatBufferBuilder builder, byte OwerType) { builder.AddByte(0, OwerType, 0); }
  public static void AddCurAmount(FlatBufferBuilder builder, long CurAmount) { builder.AddLong(1, CurAmount, 0); }
  /// <summary>
  /// Slot 2 is read through vtable offset 4 + 2 × 2 = 8, matching the MaxAmount getter.
  /// </summary>
  public static void AddMaxAmount(FlatBufferBuilder builder, long MaxAmount) { builder.AddLong(2, MaxAmount, 0); }
  public static void AddDepotLevel(FlatBufferBuilder builder, int DepotLevel) { builder.AddInt(3, DepotLevel, 0); }
  public static void AddPosX(FlatBufferBuilder builder, short PosX) { builder.AddShort(4, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, short PosY) { builder.AddShort(5, PosY, 0); }
  public static Offset<GS_GUILD_BUILD_DEPOT_INFO_ACK> EndGS_GUILD_BUILD_DEPOT_INFO_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BUILD_DEPOT_INFO_ACK>(o);
  }
  public static void FinishGS_GUILD_BUILD_DEPOT_INFO_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_BUILD_DEPOT_INFO_ACK> offset) { builder.Finish(offset.Value); }
};


}
