/*
 * Reads and writes one FlatBuffers table with five scalar fields (a byte, two ints and two shorts)
 * in vtable slots 0 to 4. Decoding goes from GetRootAs to __init, and each property then looks up
 * its own slot and falls back to 0 when the field was not written. Encoding either calls Create in
 * one step, or calls Start, then the Add methods in any order, then End and Finish, all on one
 * builder with no other table open.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_GUILD_BUILD_FENCE_INFO_ACK : Table {
  public static GS_GUILD_BUILD_FENCE_INFO_ACK GetRootAsGS_GUILD_BUILD_FENCE_INFO_ACK(ByteBuffer _bb) { return GetRootAsGS_GUILD_BUILD_FENCE_INFO_ACK(_bb, new GS_GUILD_BUILD_FENCE_INFO_ACK()); }
  /// <summary>
  /// The root offset is an int stored at the buffer's current position and is relative to that
  /// position, so a position of 0 holding 16 puts the table at 16.
  /// </summary>
  public static GS_GUILD_BUILD_FENCE_INFO_ACK GetRootAsGS_GUILD_BUILD_FENCE_INFO_ACK(ByteBuffer _bb, GS_GUILD_BUILD_FENCE_INFO_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_GUILD_BUILD_FENCE_INFO_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot n lives at vtable offset 4 + 2n, so slot 0 is at offset 4. __offset returns 0 for an
  /// absent field, and the getter then returns 0 instead of reading the buffer.
  /// </summary>
  public byte OwerType { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public int Level { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PosX { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PosY { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Durability { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_GUILD_BUILD_FENCE_INFO_ACK> CreateGS_GUILD_BUILD_FENCE_INFO_ACK(FlatBufferBuilder builder,
      byte OwerType = 0,
      int Level = 0,
      short PosX = 0,
      short PosY = 0,
      int Durability = 0) {
    // Fields are added from the 4-byte ints down to the 1-byte OwerType, so the builder, which
    // writes back to front, needs little alignment padding.
    builder.StartObject(5);
    GS_GUILD_BUILD_FENCE_INFO_ACK.AddDurability(builder, Durability);
    GS_GUILD_BUILD_FENCE_INFO_ACK.AddLevel(builder, Level);
    GS_GUILD_BUILD_FENCE_INFO_ACK.AddPosY(builder, PosY);
    GS_GUILD_BUILD_FENCE_INFO_ACK.AddPosX(builder, PosX);
    GS_GUILD_BUILD_FENCE_INFO_ACK.AddOwerType(builder, OwerType);
    return GS_GUILD_BUILD_FENCE_INFO_ACK.EndGS_GUILD_BUILD_FENCE_INFO_ACK(builder);
  }

  public static void StartGS_GUILD_BUILD_FENCE_INFO_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  /// <summary>
  /// A value equal to the default 0 is not written unless the builder forces defaults, so 0 and an
  /// absent field read back the same.
  /// </summary>
  public static void AddOwerType(FlatBufferBuilder builder, byte OwerType) { builder.AddByte(0, OwerType, 0); }
  public static void AddLevel(FlatBufferBuilder builder, int Level) { builder.AddInt(1, Level, 0); }
  public static void AddPosX(FlatBufferBuilder builder, short PosX) { builder.AddShort(2, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, short PosY) { builder.AddShort(3, PosY, 0); }
  public static void AddDurability(FlatBufferBuilder builder, int Durability) { builder.AddInt(4, Durability, 0); }
  public static Offset<GS_GUILD_BUILD_FENCE_INFO_ACK> EndGS_GUILD_BUILD_FENCE_INFO_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();

    return new Offset<GS_GUILD_BUILD_FENCE_INFO_ACK>(o);
  }
  public static void FinishGS_GUILD_BUILD_FENCE_INFO_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_BUILD_FENCE_INFO_ACK> 	offset) { builder.Finish(offset.Value); }
};

}
