/*
 * Reads and writes a FlatBuffers table holding one 32-bit integer, Result. Readers start at
 * GetRootAs on a received ByteBuffer. Writers call Create, or Start, AddResult and End in that
 * order, then Finish so the root offset lands where GetRootAs reads it.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_FIELD_ASSAULT_RETREAT_ACK : Table {
  public static GS_FIELD_ASSAULT_RETREAT_ACK GetRootAsGS_FIELD_ASSAULT_RETREAT_ACK(ByteBuffer _bb) { return GetRootAsGS_FIELD_ASSAULT_RETREAT_ACK(_bb, new GS_FIELD_ASSAULT_RETREAT_ACK()); }
  /// <summary>
  /// Adds Position to the 32-bit root offset stored there, so 12 stored at Position 0 puts the
  /// table at byte 12.
  /// </summary>
  public static GS_FIELD_ASSAULT_RETREAT_ACK GetRootAsGS_FIELD_ASSAULT_RETREAT_ACK(ByteBuffer _bb, GS_FIELD_ASSAULT_RETREAT_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_ASSAULT_RETREAT_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slot 4 is field 0. A field that was never stored yields offset 0, and the getter then
  /// returns the default 0.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_FIELD_ASSAULT_RETREAT_ACK> CreateGS_FIELD_ASSAULT_RETREAT_ACK(FlatBufferBuilder builder,
      int Result = 0) {
    builder.StartObject(1);
    GS_FIELD_ASSAULT_RETREAT_ACK.AddResult(builder, Result);
    return GS_FIELD_ASSAULT_RETREAT_ACK.EndGS_FIELD_ASSAULT_RETREAT_ACK(builder);
  }

  public static void StartGS_FIELD_ASSAULT_RETREAT_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static Offset<GS_FIELD_ASSAULT_RETREAT_ACK> EndGS_FIELD_ASSAULT_RETREAT_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_ASSAULT_RETREAT_ACK>(o);
  }
  public static void FinishGS_FIELD_ASSAULT_RETREAT_ACKBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_ASSAULT_RETREAT_ACK> offset) { builder.Finish(offset.Value); }
};


}
