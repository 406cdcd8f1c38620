/*
 * Carries one int, the target server id, in slot 0 of a FlatBuffers table. ServerIDTo reads it
 * after GetRootAs, and Create, or Start, AddServerIDTo and End followed by Finish, writes it.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SERVER_CHANGE_REQ : Table {
  public static GS_SERVER_CHANGE_REQ GetRootAsGS_SERVER_CHANGE_REQ(ByteBuffer _bb) { return GetRootAsGS_SERVER_CHANGE_REQ(_bb, new GS_SERVER_CHANGE_REQ()); }
  public static GS_SERVER_CHANGE_REQ GetRootAsGS_SERVER_CHANGE_REQ(ByteBuffer _bb, GS_SERVER_CHANGE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SERVER_CHANGE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 when the slot is absent. A request built with 0 gives the same result, because
  /// AddInt leaves default values out.
  /// </summary>
  public int ServerIDTo { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SERVER_CHANGE_REQ> CreateGS_SERVER_CHANGE_REQ(FlatBufferBuilder builder,
      int ServerID_To = 0) {
    builder.StartObject(1);
    // The Create parameter ServerID_To feeds the same slot as AddServerIDTo; only the spelling
    // differs.
    GS_SERVER_CHANGE_REQ.AddServerIDTo(builder, ServerID_To);
    return GS_SERVER_CHANGE_REQ.EndGS_SERVER_CHANGE_REQ(builder);
  }

  public static void StartGS_SERVER_CHANGE_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddServerIDTo(FlatBufferBuilder builder, int ServerIDTo) { builder.AddInt(0, ServerIDTo, 0); }
  public static Offset<GS_SERVER_CHANGE_REQ> EndGS_SERVER_CHANGE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SERVER_CHANGE_REQ>(o);
  }
  public static void FinishGS_SERVER_CHANGE_REQBuffer(FlatBufferBuilder builder, Offset<GS_SERVER_CHANGE_REQ> offset) { builder.Finish(offset.Value); }
};


}
