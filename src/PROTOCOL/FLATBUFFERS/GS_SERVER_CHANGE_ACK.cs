/*
 * Reads and writes a FlatBuffers table of two ints: Result in slot 0 and the target server id in
 * slot 1. Readers use GetRootAs and the getters. To build one, call Create, or call Start, the Add
 * methods and End, then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SERVER_CHANGE_ACK : Table {
  public static GS_SERVER_CHANGE_ACK GetRootAsGS_SERVER_CHANGE_ACK(ByteBuffer _bb) { return GetRootAsGS_SERVER_CHANGE_ACK(_bb, new GS_SERVER_CHANGE_ACK()); }
  public static GS_SERVER_CHANGE_ACK GetRootAsGS_SERVER_CHANGE_ACK(ByteBuffer _bb, GS_SERVER_CHANGE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SERVER_CHANGE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Vtable offset 6 is slot 1 here, while GS_SERVER_CHANGE_REQ keeps the same field in slot 0. The
  /// two tables' Add methods and offsets are therefore not interchangeable.
  /// </summary>
  public int ServerIDTo { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SERVER_CHANGE_ACK> CreateGS_SERVER_CHANGE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int ServerID_To = 0) {
    builder.StartObject(2);
    // The order of the Add calls only affects layout, because readers find each field by its slot
    // through the vtable.
    GS_SERVER_CHANGE_ACK.AddServerIDTo(builder, ServerID_To);
    GS_SERVER_CHANGE_ACK.AddResult(builder, Result);
    return GS_SERVER_CHANGE_ACK.EndGS_SERVER_CHANGE_ACK(builder);
  }

  public static void StartGS_SERVER_CHANGE_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddServerIDTo(FlatBufferBuilder builder, int ServerIDTo) { builder.AddInt(1, ServerIDTo, 0); }
  public static Offset<GS_SERVER_CHANGE_ACK> EndGS_SERVER_CHANGE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SERVER_CHANGE_ACK>(o);
  }
  public static void FinishGS_SERVER_CHANGE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SERVER_CHANGE_ACK> offset) { builder.Finish(offset.Value); }
};


}
