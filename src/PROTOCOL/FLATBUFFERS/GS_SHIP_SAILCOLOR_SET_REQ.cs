/*
 * Carries seven fields: a long SGID and six byte fields, GuildFlag, Pattern, Symbol, PColor1,
 * PColor2 and SColor1. Its layout matches the all-set request except that GuildFlag takes slot 1,
 * so Pattern through SColor1 sit one slot later here (Pattern at vtable offset 8 instead of 6).
 * The two tables therefore cannot be read as each other. It is built with Create or Start/Add/End
 * followed by Finish, and read with GetRootAs.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHIP_SAILCOLOR_SET_REQ : Table {
  public static GS_SHIP_SAILCOLOR_SET_REQ GetRootAsGS_SHIP_SAILCOLOR_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_SHIP_SAILCOLOR_SET_REQ(_bb, new GS_SHIP_SAILCOLOR_SET_REQ()); }
  public static GS_SHIP_SAILCOLOR_SET_REQ GetRootAsGS_SHIP_SAILCOLOR_SET_REQ(ByteBuffer _bb, GS_SHIP_SAILCOLOR_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIP_SAILCOLOR_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 0 is at vtable offset 4. If the sender passed 0, a builder that does not force defaults
  /// omits it and __offset returns 0, so the getter yields 0 either way.
  /// </summary>
  public long SGID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte GuildFlag { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte Pattern { get { int o = __offset(8); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte Symbol { get { int o = __offset(10); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte PColor1 { get { int o = __offset(12); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte PColor2 { get { int o = __offset(14); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte SColor1 { get { int o = __offset(16); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }

  /// <summary>
  /// The parameter names (SG_ID, Guild_Flag, p_Color1, p_Color2, S_Color1) differ from the getters.
  /// Each parameter reaches its field only through the matching Add call below.
  /// </summary>
  public static Offset<GS_SHIP_SAILCOLOR_SET_REQ> CreateGS_SHIP_SAILCOLOR_SET_REQ(FlatBufferBuilder builder,
      long SG_ID = 0,
      byte Guild_Flag = 0,
      byte Pattern = 0,
      byte Symbol = 0,
      byte p_Color1 = 0,
      byte p_Color2 = 0,
      byte S_Color1 = 0) {
    builder.StartObject(7);
    // Adds the long first, then the bytes from the last slot down to slot 1. Only alignment
    // depends on this order, not which field each value lands in.
    GS_SHIP_SAILCOLOR_SET_REQ.AddSGID(builder, SG_ID);
    GS_SHIP_SAILCOLOR_SET_REQ.AddSColor1(builder, S_Color1);
    GS_SHIP_SAILCOLOR_SET_REQ.AddPColor2(builder, p_Color2);
    GS_SHIP_SAILCOLOR_SET_REQ.AddPColor1(builder, p_Color1);
    GS_SHIP_SAILCOLOR_SET_REQ.AddSymbol(builder, Symbol);
    GS_SHIP_SAILCOLOR_SET_REQ.AddPattern(builder, Pattern);
    GS_SHIP_SAILCOLOR_SET_REQ.AddGuildFlag(builder, Guild_Flag);
    return GS_SHIP_SAILCOLOR_SET_REQ.EndGS_SHIP_SAILCOLOR_SET_REQ(builder);
  }

  /// <summary>
  /// The 7 must equal the highest slot index used plus one, 6 + 1. A smaller count would leave
  /// AddSColor1's slot outside the object.
  /// </summary>
  public static void StartGS_SHIP_SAILCOLOR_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(7); }
  public static void AddSGID(FlatBufferBuilder builder, long SGID) { builder.AddLong(0, SGID, 0); }
  public static void AddGuildFlag(FlatBufferBuilder builder, byte GuildFlag) { builder.AddByte(1, GuildFlag, 0); }
  public static void AddPattern(FlatBufferBuilder builder, byte Pattern) { builder.AddByte(2, Pattern, 0); }
  public static void AddSymbol(FlatBufferBuilder builder, byte Symbol) { builder.AddByte(3, Symbol, 0); }
  public static void AddPColor1(FlatBufferBuilder builder, byte pColor1) { builder.AddByte(4, pColor1, 0); }
  public static void AddPColor2(FlatBufferBuilder builder, byte pColor2) { builder.AddByte(5, pColor2, 0); }
  public static void AddSColor1(FlatBufferBuilder builder, byte SColor1) { builder.AddByte(6, SColor1, 0); }
  public static Offset<GS_SHIP_SAILCOLOR_SET_REQ> EndGS_SHIP_SAILCOLOR_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIP_SAILCOLOR_SET_REQ>(o);
  }
  public static void FinishGS_SHIP_SAILCOLOR_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHIP_SAILCOLOR_SET_REQ> offset) { builder.Finish(offset.Value); }
};


}
