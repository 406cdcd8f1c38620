// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using FlatBuffers;

/// <summary>
/// Reads and builds a FlatBuffers message that pairs a nested FIELD_ISLE table with FromCellX and
/// FromCellY shorts. Reads go straight to the shared ByteBuffer. Writes need the FIELD_ISLE offset
/// built before Start or Create is called, followed by End and then Finish.
/// </summary>
public sealed class GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY : Table {
  public static GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY GetRootAsGS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY(ByteBuffer _bb) { return GetRootAsGS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY(_bb, new GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY()); }
  public static GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY GetRootAsGS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY(ByteBuffer _bb, GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public FIELD_ISLE Isle { get { return GetIsle(new FIELD_ISLE()); } }
  /// <summary>
  /// __indirect turns the stored relative offset into the nested table's absolute position. The
  /// method returns null when no isle was written, so callers of Isle must check for null.
  /// </summary>
  public FIELD_ISLE GetIsle(FIELD_ISLE obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public short FromCellX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Cell coordinates are 16-bit, so only values from -32768 to 32767 can travel in this message.
  /// </summary>
  public short FromCellY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY> CreateGS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional]Offset<FIELD_ISLE> IsleOffset,
      short FromCellX = 0,
      short FromCellY = 0) {
    builder.StartObject(3);
    // Leaving out IsleOffset passes a default Offset whose Value is 0. That equals the default
    // given to AddOffset, so the isle slot is not written and GetIsle later returns null.
    GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY.AddIsle(builder, IsleOffset);
    GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY.AddFromCellY(builder, FromCellY);
    GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY.AddFromCellX(builder, FromCellX);
    return GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY.EndGS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY(builder);
  }

  public static void StartGS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddIsle(FlatBufferBuilder builder, Offset<FIELD_ISLE> IsleOffset) { builder.AddOffset(0, IsleOffset.Value, 0); }
  public static void AddFromCellX(FlatBufferBuilder builder, short FromCellX) { builder.AddShort(1, FromCellX, 0); }
  public static void AddFromCellY(FlatBufferBuilder builder, short FromCellY) { builder.AddShort(2, FromCellY, 0); }
  public static Offset<GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY> EndGS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY>(o);
  }
  public static void FinishGS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFYBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_WINDOW_ISLE_MOVE_BROADCASTING_NFY> offset) { builder.Finish(offset.Value); }
};


}
