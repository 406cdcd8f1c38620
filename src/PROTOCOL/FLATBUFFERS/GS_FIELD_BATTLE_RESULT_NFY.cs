/*
 * Reads and writes a FlatBuffers table with one signed byte, IsWin, in slot 0. Writers call
 * Create, or Start, AddIsWin and End, followed by Finish. Readers call GetRootAs on the finished
 * buffer.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_FIELD_BATTLE_RESULT_NFY : Table {
  public static GS_FIELD_BATTLE_RESULT_NFY GetRootAsGS_FIELD_BATTLE_RESULT_NFY(ByteBuffer _bb) { return GetRootAsGS_FIELD_BATTLE_RESULT_NFY(_bb, new GS_FIELD_BATTLE_RESULT_NFY()); }
  public static GS_FIELD_BATTLE_RESULT_NFY GetRootAsGS_FIELD_BATTLE_RESULT_NFY(ByteBuffer _bb, GS_FIELD_BATTLE_RESULT_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_BATTLE_RESULT_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// An IsWin written as 0 is not stored, and the absent-field fallback returns 0, so both cases
  /// read alike.
  /// </summary>
  public sbyte IsWin { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_FIELD_BATTLE_RESULT_NFY> CreateGS_FIELD_BATTLE_RESULT_NFY(FlatBufferBuilder builder,
      sbyte IsWin = 0) {
    builder.StartObject(1);
    GS_FIELD_BATTLE_RESULT_NFY.AddIsWin(builder, IsWin);
    return GS_FIELD_BATTLE_RESULT_NFY.EndGS_FIELD_BATTLE_RESULT_NFY(builder);
  }

  public static void StartGS_FIELD_BATTLE_RESULT_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddIsWin(FlatBufferBuilder builder, sbyte IsWin) { builder.AddSbyte(0, IsWin, 0); }
  public static Offset<GS_FIELD_BATTLE_RESULT_NFY> EndGS_FIELD_BATTLE_RESULT_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_BATTLE_RESULT_NFY>(o);
  }
  /// <summary>
  /// Writes the root offset at the front of the buffer, where GetRootAs reads it back.
  /// </summary>
  public static void FinishGS_FIELD_BATTLE_RESULT_NFYBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_BATTLE_RESULT_NFY> offset) { builder.Finish(offset.Value); }
};


}
