/*
 * Holds a response with an int Result, a byte GuildFlag and an optional nested
 * SHIP_SAIL_PAINTING_INFO table. It differs from the all-set reply by the extra GuildFlag in slot
 * 1, which moves the nested reference to slot 2 (vtable offset 8). Reading and building follow the
 * same GetRootAs, Create or Start/Add/End, and Finish sequence.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHIP_SAILCOLOR_SET_ACK : Table {
  public static GS_SHIP_SAILCOLOR_SET_ACK GetRootAsGS_SHIP_SAILCOLOR_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_SHIP_SAILCOLOR_SET_ACK(_bb, new GS_SHIP_SAILCOLOR_SET_ACK()); }
  public static GS_SHIP_SAILCOLOR_SET_ACK GetRootAsGS_SHIP_SAILCOLOR_SET_ACK(ByteBuffer _bb, GS_SHIP_SAILCOLOR_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIP_SAILCOLOR_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public byte GuildFlag { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  /// <summary>
  /// Allocates a fresh accessor on every read. A caller reading repeatedly can pass a reused object
  /// to GetSailColorInfo instead.
  /// </summary>
  public SHIP_SAIL_PAINTING_INFO SailColorInfo { get { return GetSailColorInfo(new SHIP_SAIL_PAINTING_INFO()); } }
  /// <summary>
  /// Returns null when the reference slot is absent, so callers must check for null before reading
  /// the nested fields.
  /// </summary>
  public SHIP_SAIL_PAINTING_INFO GetSailColorInfo(SHIP_SAIL_PAINTING_INFO obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_SHIP_SAILCOLOR_SET_ACK> CreateGS_SHIP_SAILCOLOR_SET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      byte GuildFlag = 0,
      Offset<SHIP_SAIL_PAINTING_INFO> SailColorInfoOffset = default(Offset<SHIP_SAIL_PAINTING_INFO>)) {
    builder.StartObject(3);
    // Adds the 4-byte offset and the int before the single byte, so the byte packs last. The
    // nested table offset must already exist on this builder.
    GS_SHIP_SAILCOLOR_SET_ACK.AddSailColorInfo(builder, SailColorInfoOffset);
    GS_SHIP_SAILCOLOR_SET_ACK.AddResult(builder, Result);
    GS_SHIP_SAILCOLOR_SET_ACK.AddGuildFlag(builder, GuildFlag);
    return GS_SHIP_SAILCOLOR_SET_ACK.EndGS_SHIP_SAILCOLOR_SET_ACK(builder);
  }

  public static void StartGS_SHIP_SAILCOLOR_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddGuildFlag(FlatBufferBuilder builder, byte GuildFlag) { builder.AddByte(1, GuildFlag, 0); }
  public static void AddSailColorInfo(FlatBufferBuilder builder, Offset<SHIP_SAIL_PAINTING_INFO> SailColorInfoOffset) { builder.AddOffset(2, SailColorInfoOffset.Value, 0); }
  public static Offset<GS_SHIP_SAILCOLOR_SET_ACK> EndGS_SHIP_SAILCOLOR_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIP_SAILCOLOR_SET_ACK>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAs reads back. Call it once per buffer, after End.
  /// </summary>
  public static void FinishGS_SHIP_SAILCOLOR_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHIP_SAILCOLOR_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
