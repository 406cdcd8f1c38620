/*
 * Reads and writes a FlatBuffers table with two 32-bit fields, PosX and PosY. Readers wrap a
 * received buffer with GetRootAs, and each getter reads straight from that buffer. Writers call
 * Create, or else Start, the Add methods and End in that order, then Finish to mark the table as
 * the buffer root.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_GUILD_BUILD_BUOY_INFO_REQ : Table {
  public static GS_GUILD_BUILD_BUOY_INFO_REQ GetRootAsGS_GUILD_BUILD_BUOY_INFO_REQ(ByteBuffer _bb) { return GetRootAsGS_GUILD_BUILD_BUOY_INFO_REQ(_bb, new GS_GUILD_BUILD_BUOY_INFO_REQ()); }
  /// <summary>
  /// The int at the buffer's Position is the root table's offset from that Position, so 12 stored
  /// at Position 0 puts the table at byte 12.
  /// </summary>
  public static GS_GUILD_BUILD_BUOY_INFO_REQ GetRootAsGS_GUILD_BUILD_BUOY_INFO_REQ(ByteBuffer _bb, GS_GUILD_BUILD_BUOY_INFO_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUILD_BUOY_INFO_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Offset 4 is the vtable slot of field 0, and a field absent from the vtable reads as 0.
  /// </summary>
  public int PosX { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int PosY { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_GUILD_BUILD_BUOY_INFO_REQ> CreateGS_GUILD_BUILD_BUOY_INFO_REQ(FlatBufferBuilder builder,
      int PosX = 0,
      int PosY = 0) {
    builder.StartObject(2);
    GS_GUILD_BUILD_BUOY_INFO_REQ.AddPosY(builder, PosY);
    GS_GUILD_BUILD_BUOY_INFO_REQ.AddPosX(builder, PosX);
    return GS_GUILD_BUILD_BUOY_INFO_REQ.EndGS_GUILD_BUILD_BUOY_INFO_REQ(builder);
  }

  public static void StartGS_GUILD_BUILD_BUOY_INFO_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddPosX(FlatBufferBuilder builder, int PosX) { builder.AddInt(0, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, int PosY) { builder.AddInt(1, PosY, 0); }
  public static Offset<GS_GUILD_BUILD_BUOY_INFO_REQ> EndGS_GUILD_BUILD_BUOY_INFO_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_GUILD_BUILD_BUOY_INFO_REQ>(o);
  }
  public static void FinishGS_GUILD_BUILD_BUOY_INFO_REQBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_BUILD_BUOY_INFO_REQ> offset) { builder.Finish(offset.Value); }
};


}
