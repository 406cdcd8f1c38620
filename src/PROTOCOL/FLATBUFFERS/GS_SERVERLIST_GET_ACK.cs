namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Reply holding the server list as a vector of SERVER tables.
/// </summary>
public sealed class GS_SERVERLIST_GET_ACK : Table {
  public static GS_SERVERLIST_GET_ACK GetRootAsGS_SERVERLIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_SERVERLIST_GET_ACK(_bb, new GS_SERVERLIST_GET_ACK()); }
  public static GS_SERVERLIST_GET_ACK GetRootAsGS_SERVERLIST_GET_ACK(ByteBuffer _bb, GS_SERVERLIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SERVERLIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public SERVER GetServerInfo(int j) { return GetServerInfo(new SERVER(), j); }
  /// <summary>
  /// A missing vector gives null here and 0 from ServerInfoLength, so check the length before
  /// indexing. j itself is not range-checked.
  /// </summary>
  public SERVER GetServerInfo(SERVER obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ServerInfoLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_SERVERLIST_GET_ACK> CreateGS_SERVERLIST_GET_ACK(FlatBufferBuilder builder,
      VectorOffset ServerInfoOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_SERVERLIST_GET_ACK.AddServerInfo(builder, ServerInfoOffset);
    return GS_SERVERLIST_GET_ACK.EndGS_SERVERLIST_GET_ACK(builder);
  }

  public static void StartGS_SERVERLIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddServerInfo(FlatBufferBuilder builder, VectorOffset ServerInfoOffset) { builder.AddOffset(0, ServerInfoOffset.Value, 0); }
  /// <summary>
  /// Each element is a 4-byte offset, hence element size and alignment 4. Entries are pushed last
  /// to first so that data[0] ends up at index 0. Every SERVER table must be ended before this
  /// call.
  /// </summary>
  public static VectorOffset CreateServerInfoVector(FlatBufferBuilder builder, Offset<SERVER>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartServerInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_SERVERLIST_GET_ACK> EndGS_SERVERLIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SERVERLIST_GET_ACK>(o);
  }
  public static void FinishGS_SERVERLIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SERVERLIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
