/*
 * Reads and writes a table with an int Result and a long RallyID. Readers get 0 for either field
 * when it was not stored, including when the writer passed 0.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_RALLY_CANCEL_ACK : Table {
  public static GS_RALLY_CANCEL_ACK GetRootAsGS_RALLY_CANCEL_ACK(ByteBuffer _bb) { return GetRootAsGS_RALLY_CANCEL_ACK(_bb, new GS_RALLY_CANCEL_ACK()); }
  public static GS_RALLY_CANCEL_ACK GetRootAsGS_RALLY_CANCEL_ACK(ByteBuffer _bb, GS_RALLY_CANCEL_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RALLY_CANCEL_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long RallyID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_RALLY_CANCEL_ACK> CreateGS_RALLY_CANCEL_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long RallyID = 0) {
    builder.StartObject(2);
    // The 8-byte RallyID is added before the 4-byte Result so the long is aligned first and less
    // padding is needed.
    GS_RALLY_CANCEL_ACK.AddRallyID(builder, RallyID);
    GS_RALLY_CANCEL_ACK.AddResult(builder, Result);
    return GS_RALLY_CANCEL_ACK.EndGS_RALLY_CANCEL_ACK(builder);
  }

  public static void StartGS_RALLY_CANCEL_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  /// <summary>
  /// AddLong aligns the value to 8 bytes in the buffer. RallyID is slot 1 and is read at
  /// __offset(6).
  /// </summary>
  public static void AddRallyID(FlatBufferBuilder builder, long RallyID) { builder.AddLong(1, RallyID, 0); }
  public static Offset<GS_RALLY_CANCEL_ACK> EndGS_RALLY_CANCEL_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RALLY_CANCEL_ACK>(o);
  }
  public static void FinishGS_RALLY_CANCEL_ACKBuffer(FlatBufferBuilder builder, Offset<GS_RALLY_CANCEL_ACK> offset) { builder.Finish(offset.Value); }
};


}
