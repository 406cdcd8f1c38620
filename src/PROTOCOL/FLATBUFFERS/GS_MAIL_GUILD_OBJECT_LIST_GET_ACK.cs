/*
 * Describes a reply table that carries a single field, a vector of MAIL_GUILD_OBJECT tables in
 * slot 0. GetRootAs finds the table in a received buffer; GuildObjectLength and GetGuildObject(j)
 * then read elements lazily from that same buffer. When building, create the element tables and
 * the vector first, then call Create (or Start, AddGuildObject and End), then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_GUILD_OBJECT_LIST_GET_ACK : Table {
  public static GS_MAIL_GUILD_OBJECT_LIST_GET_ACK GetRootAsGS_MAIL_GUILD_OBJECT_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_MAIL_GUILD_OBJECT_LIST_GET_ACK(_bb, new GS_MAIL_GUILD_OBJECT_LIST_GET_ACK()); }
  public static GS_MAIL_GUILD_OBJECT_LIST_GET_ACK GetRootAsGS_MAIL_GUILD_OBJECT_LIST_GET_ACK(ByteBuffer _bb, GS_MAIL_GUILD_OBJECT_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_GUILD_OBJECT_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public MAIL_GUILD_OBJECT GetGuildObject(int j) { return GetGuildObject(new MAIL_GUILD_OBJECT(), j); }
  /// <summary>
  /// The vtable entry at 4 gives the field's offset; __vector skips the length prefix, and each
  /// 4-byte slot j is followed by __indirect to reach its table. A null result means the field was
  /// never written. j is expected to be below GuildObjectLength.
  /// </summary>
  public MAIL_GUILD_OBJECT GetGuildObject(MAIL_GUILD_OBJECT obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// __vector_len reads the element count stored just before the vector data.
  /// </summary>
  public int GuildObjectLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_MAIL_GUILD_OBJECT_LIST_GET_ACK> CreateGS_MAIL_GUILD_OBJECT_LIST_GET_ACK(FlatBufferBuilder builder,
      VectorOffset GuildObjectOffset = default(VectorOffset)) {
    builder.StartObject(1);
    AddGuildObject(builder, GuildObjectOffset);
    return EndGS_MAIL_GUILD_OBJECT_LIST_GET_ACK(builder);
  }  public static void StartGS_MAIL_GUILD_OBJECT_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// Slot 0 with default 0: an empty VectorOffset leaves the field out, and readers then get length
  /// 0.
  /// </summary>
  public static void AddGuildObject(FlatBufferBuilder builder, VectorOffset GuildObjectOffset) { builder.AddOffset(0, GuildObjectOffset.Value, 0); }
  /// <summary>
  /// Elements are pushed from last to first because the buffer grows downward, so index 0 comes out
  /// first when read. The StartVector arguments give an element size of 4 and an alignment of 4.
  /// </summary>
  public static VectorOffset CreateGuildObjectVector(FlatBufferBuilder builder, Offset<MAIL_GUILD_OBJECT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartGuildObjectVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_MAIL_GUILD_OBJECT_LIST_GET_ACK> EndGS_MAIL_GUILD_OBJECT_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_GUILD_OBJECT_LIST_GET_ACK>(o);
  }
  public static void FinishGS_MAIL_GUILD_OBJECT_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_GUILD_OBJECT_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
