/*
 * Encodes and decodes a FlatBuffers request table that has no fields. Build it with Start, End and
 * then Finish; a receiver gets at it through GetRootAs, which offers no field accessors.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_GUILD_OBJECT_LIST_GET_REQ : Table {
  public static GS_MAIL_GUILD_OBJECT_LIST_GET_REQ GetRootAsGS_MAIL_GUILD_OBJECT_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_MAIL_GUILD_OBJECT_LIST_GET_REQ(_bb, new GS_MAIL_GUILD_OBJECT_LIST_GET_REQ()); }
  public static GS_MAIL_GUILD_OBJECT_LIST_GET_REQ GetRootAsGS_MAIL_GUILD_OBJECT_LIST_GET_REQ(ByteBuffer _bb, GS_MAIL_GUILD_OBJECT_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Callers may reuse one instance across buffers by calling __init again, because it only swaps
  /// the buffer and position.
  /// </summary>
  public GS_MAIL_GUILD_OBJECT_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public static void StartGS_MAIL_GUILD_OBJECT_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_MAIL_GUILD_OBJECT_LIST_GET_REQ> EndGS_MAIL_GUILD_OBJECT_LIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_GUILD_OBJECT_LIST_GET_REQ>(o);
  }
  /// <summary>
  /// The Offset passed here must be the one End returned for this builder.
  /// </summary>
  public static void FinishGS_MAIL_GUILD_OBJECT_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_GUILD_OBJECT_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
