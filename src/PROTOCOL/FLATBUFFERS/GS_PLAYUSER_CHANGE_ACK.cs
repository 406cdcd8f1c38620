/*
 * Wraps a single int result code in a FlatBuffers table. It is read through GetRootAs and Result,
 * and written through Create or through the Start, AddResult, End and Finish sequence.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_PLAYUSER_CHANGE_ACK : Table {
  public GS_PLAYUSER_CHANGE_ACK() { }
  public static GS_PLAYUSER_CHANGE_ACK GetRootAsGS_PLAYUSER_CHANGE_ACK(ByteBuffer _bb) { return GetRootAsGS_PLAYUSER_CHANGE_ACK(_bb, new GS_PLAYUSER_CHANGE_ACK()); }
  public static GS_PLAYUSER_CHANGE_ACK GetRootAsGS_PLAYUSER_CHANGE_ACK(ByteBuffer _bb, GS_PLAYUSER_CHANGE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLAYUSER_CHANGE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 both when the sender stored 0 and when the field is missing, because AddResult
  /// normally omits a value equal to the default.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_PLAYUSER_CHANGE_ACK> CreateGS_PLAYUSER_CHANGE_ACK(FlatBufferBuilder builder,
      int Result = 0) {
    builder.StartObject(1);
    GS_PLAYUSER_CHANGE_ACK.AddResult(builder, Result);
    return GS_PLAYUSER_CHANGE_ACK.EndGS_PLAYUSER_CHANGE_ACK(builder);
  }

  public static void StartGS_PLAYUSER_CHANGE_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static Offset<GS_PLAYUSER_CHANGE_ACK> EndGS_PLAYUSER_CHANGE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLAYUSER_CHANGE_ACK>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAs later reads at the buffer's position, so it must
  /// be the last call, after End.
  /// </summary>
  public static void FinishGS_PLAYUSER_CHANGE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PLAYUSER_CHANGE_ACK> offset) { builder.Finish(offset.Value); }
};


}
