/*
 * Serializes and reads a six-field table: one long UserID followed by five single-byte fields
 * (Pattern, Symbol, PColor1, PColor2, SColor1). A reader locates the table with GetRootAs, and
 * each getter returns 0 when its field was never written. A writer goes through Create or the
 * Start/Add/End sequence, then calls Finish to record the root offset.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHIP_SAILCOLOR_ALL_SET_REQ : Table {
  public static GS_SHIP_SAILCOLOR_ALL_SET_REQ GetRootAsGS_SHIP_SAILCOLOR_ALL_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_SHIP_SAILCOLOR_ALL_SET_REQ(_bb, new GS_SHIP_SAILCOLOR_ALL_SET_REQ()); }
  public static GS_SHIP_SAILCOLOR_ALL_SET_REQ GetRootAsGS_SHIP_SAILCOLOR_ALL_SET_REQ(ByteBuffer _bb, GS_SHIP_SAILCOLOR_ALL_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIP_SAILCOLOR_ALL_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Field slot s lives at vtable offset 4 + 2*s, so Pattern in slot 1 reads offset 6. When
  /// __offset returns zero the field is missing, and the getter returns the default 0 instead of
  /// reading the buffer.
  /// </summary>
  public byte Pattern { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte Symbol { get { int o = __offset(8); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte PColor1 { get { int o = __offset(10); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte PColor2 { get { int o = __offset(12); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte SColor1 { get { int o = __offset(14); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }

  public static Offset<GS_SHIP_SAILCOLOR_ALL_SET_REQ> CreateGS_SHIP_SAILCOLOR_ALL_SET_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      byte Pattern = 0,
      byte Symbol = 0,
      byte p_Color1 = 0,
      byte p_Color2 = 0,
      byte S_Color1 = 0) {
    builder.StartObject(6);
    // The long is added first and the bytes after it, largest to smallest, which keeps alignment
    // padding small. The order of Add calls does not change field slots, since each Add names its
    // slot explicitly.
    GS_SHIP_SAILCOLOR_ALL_SET_REQ.AddUserID(builder, UserID);
    GS_SHIP_SAILCOLOR_ALL_SET_REQ.AddSColor1(builder, S_Color1);
    GS_SHIP_SAILCOLOR_ALL_SET_REQ.AddPColor2(builder, p_Color2);
    GS_SHIP_SAILCOLOR_ALL_SET_REQ.AddPColor1(builder, p_Color1);
    GS_SHIP_SAILCOLOR_ALL_SET_REQ.AddSymbol(builder, Symbol);
    GS_SHIP_SAILCOLOR_ALL_SET_REQ.AddPattern(builder, Pattern);
    return GS_SHIP_SAILCOLOR_ALL_SET_REQ.EndGS_SHIP_SAILCOLOR_ALL_SET_REQ(builder);
  }

  /// <summary>
  /// The 6 passed here must cover every slot index used by the Add methods below (0 to 5). Add
  /// calls must fall between this call and the End method.
  /// </summary>
  public static void StartGS_SHIP_SAILCOLOR_ALL_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(6); }
  /// <summary>
  /// A value equal to the default 0 is not written unless the builder forces defaults. The getter
  /// still reads an absent field back as 0.
  /// </summary>
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddPattern(FlatBufferBuilder builder, byte Pattern) { builder.AddByte(1, Pattern, 0); }
  public static void AddSymbol(FlatBufferBuilder builder, byte Symbol) { builder.AddByte(2, Symbol, 0); }
  public static void AddPColor1(FlatBufferBuilder builder, byte pColor1) { builder.AddByte(3, pColor1, 0); }
  public static void AddPColor2(FlatBufferBuilder builder, byte pColor2) { builder.AddByte(4, pColor2, 0); }
  public static void AddSColor1(FlatBufferBuilder builder, byte SColor1) { builder.AddByte(5, SColor1, 0); }
  public static Offset<GS_SHIP_SAILCOLOR_ALL_SET_REQ> EndGS_SHIP_SAILCOLOR_ALL_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIP_SAILCOLOR_ALL_SET_REQ>(o);
  }
  public static void FinishGS_SHIP_SAILCOLOR_ALL_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHIP_SAILCOLOR_ALL_SET_REQ> offset) { builder.Finish(offset.Value); }
};


}
