/*
 * Carries a pair of 32-bit X and Y coordinates in a two-slot FlatBuffers table. It is read through
 * GetRootAs and the two properties, and written with Create or with Start, AddPosX, AddPosY, End
 * and Finish on one builder.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_GUILD_BUILD_FORTRESS_INFO_REQ : Table {
  public static GS_GUILD_BUILD_FORTRESS_INFO_REQ GetRootAsGS_GUILD_BUILD_FORTRESS_INFO_REQ(ByteBuffer _bb) { return GetRootAsGS_GUILD_BUILD_FORTRESS_INFO_REQ(_bb, new GS_GUILD_BUILD_FORTRESS_INFO_REQ()); }
  public static GS_GUILD_BUILD_FORTRESS_INFO_REQ GetRootAsGS_GUILD_BUILD_FORTRESS_INFO_REQ(ByteBuffer _bb, GS_GUILD_BUILD_FORTRESS_INFO_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUILD_FORTRESS_INFO_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Reads the int at vtable offset 4 (slot 0) relative to the table start, or returns 0 when the
  /// field was left out.
  /// </summary>
  public int PosX { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int PosY { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_GUILD_BUILD_FORTRESS_INFO_REQ> CreateGS_GUILD_BUILD_FORTRESS_INFO_REQ(FlatBufferBuilder builder,
      int PosX = 0,
      int PosY = 0) {
    // PosY is added before PosX. Both fields are 4 bytes, so the order does not change padding,
    // and the slot numbers, not the call order, decide where readers find the values.
    builder.StartObject(2);
    GS_GUILD_BUILD_FORTRESS_INFO_REQ.AddPosY(builder, PosY);
    GS_GUILD_BUILD_FORTRESS_INFO_REQ.AddPosX(builder, PosX);
    return GS_GUILD_BUILD_FORTRESS_INFO_REQ.EndGS_GUILD_BUILD_FORTRESS_INFO_REQ(builder);
  }

  public static void StartGS_GUILD_BUILD_FORTRESS_INFO_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddPosX(FlatBufferBuilder builder, int PosX) { builder.AddInt(0, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, int PosY) { builder.AddInt(1, PosY, 0); }
  public static Offset<GS_GUILD_BUILD_FORTRESS_INFO_REQ> EndGS_GUILD_BUILD_FORTRESS_INFO_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();

    return new Offset<GS_GUILD_BUILD_FORTRESS_INFO_REQ>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAsGS_GUILD_BUILD_FORTRESS_INFO_REQ later reads from
  /// the buffer position, so call it once, after End, before the bytes are sent.
  /// </summary>
  public static void FinishGS_GUILD_BUILD_FORTRESS_INFO_REQBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_BUILD_FORTRESS_INFO_REQ> 	offset) { builder.Finish(offset.Value); }
};

}
