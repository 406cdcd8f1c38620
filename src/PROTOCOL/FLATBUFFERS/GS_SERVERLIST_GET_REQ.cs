/*
 * Holds one signed byte in slot 0 of a FlatBuffers table. Platformtype reads it after GetRootAs,
 * and Create, or Start, AddPlatformtype and End followed by Finish, writes it.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SERVERLIST_GET_REQ : Table {
  public static GS_SERVERLIST_GET_REQ GetRootAsGS_SERVERLIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_SERVERLIST_GET_REQ(_bb, new GS_SERVERLIST_GET_REQ()); }
  public static GS_SERVERLIST_GET_REQ GetRootAsGS_SERVERLIST_GET_REQ(ByteBuffer _bb, GS_SERVERLIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SERVERLIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Reads one signed byte at the slot's position, so the range is -128 to 127. A missing field and
  /// a stored 0 both give 0.
  /// </summary>
  public sbyte Platformtype { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_SERVERLIST_GET_REQ> CreateGS_SERVERLIST_GET_REQ(FlatBufferBuilder builder,
      sbyte platformtype = 0) {
    builder.StartObject(1);
    GS_SERVERLIST_GET_REQ.AddPlatformtype(builder, platformtype);
    return GS_SERVERLIST_GET_REQ.EndGS_SERVERLIST_GET_REQ(builder);
  }

  public static void StartGS_SERVERLIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// AddSbyte skips the write when the value equals the default 0, which leaves the slot absent.
  /// </summary>
  public static void AddPlatformtype(FlatBufferBuilder builder, sbyte platformtype) { builder.AddSbyte(0, platformtype, 0); }
  public static Offset<GS_SERVERLIST_GET_REQ> EndGS_SERVERLIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SERVERLIST_GET_REQ>(o);
  }
  public static void FinishGS_SERVERLIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_SERVERLIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
