/*
 * Reads and writes a two-field FlatBuffers table holding an int result and a one-byte status. It
 * is read through GetRootAs and the properties, and built either by Create or by Start, the Add
 * calls and End, followed by Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_ISLE_STATUS_GET_ACK : Table {
  public static GS_ISLE_STATUS_GET_ACK GetRootAsGS_ISLE_STATUS_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_ISLE_STATUS_GET_ACK(_bb, new GS_ISLE_STATUS_GET_ACK()); }
  public static GS_ISLE_STATUS_GET_ACK GetRootAsGS_ISLE_STATUS_GET_ACK(ByteBuffer _bb, GS_ISLE_STATUS_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_ISLE_STATUS_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Field 1, at slot 6, is read as an unsigned byte; if the field is absent it reads as 0.
  /// </summary>
  public byte IsleStatus { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }

  public static Offset<GS_ISLE_STATUS_GET_ACK> CreateGS_ISLE_STATUS_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      byte Isle_Status = 0) {
    // StartObject(2) reserves vtable room for both fields; Result is added before the byte so the
    // larger value comes first and less padding is needed.
    builder.StartObject(2);
    GS_ISLE_STATUS_GET_ACK.AddResult(builder, Result);
    GS_ISLE_STATUS_GET_ACK.AddIsleStatus(builder, Isle_Status);
    return GS_ISLE_STATUS_GET_ACK.EndGS_ISLE_STATUS_GET_ACK(builder);
  }

  public static void StartGS_ISLE_STATUS_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddIsleStatus(FlatBufferBuilder builder, byte IsleStatus) { builder.AddByte(1, IsleStatus, 0); }
  public static Offset<GS_ISLE_STATUS_GET_ACK> EndGS_ISLE_STATUS_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_ISLE_STATUS_GET_ACK>(o);
  }
  public static void FinishGS_ISLE_STATUS_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_ISLE_STATUS_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
