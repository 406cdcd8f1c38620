/*
 * Builds and parses a FlatBuffers table that declares no fields, so the message body is empty. A
 * sender must still go through Start, End and then Finish, because Finish writes the root offset
 * that the receiver's GetRootAs reads first.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ : Table {
  public static GS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ GetRootAsGS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ(ByteBuffer _bb) { return GetRootAsGS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ(_bb, new GS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ()); }
  public static GS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ GetRootAsGS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ(ByteBuffer _bb, GS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// bb_pos is an absolute index into bb, and every accessor on the Table base resolves its reads
  /// from it.
  /// </summary>
  public GS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public static void StartGS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ> EndGS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ>(o);
  }
  /// <summary>
  /// Finish prepends the root offset, so bytes taken from the builder before this call cannot be
  /// parsed with GetRootAs.
  /// </summary>
  public static void FinishGS_MAIL_GUILD_OBJECT_DELETE_ALL_REQBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_GUILD_OBJECT_DELETE_ALL_REQ> offset) { builder.Finish(offset.Value); }
};


}
