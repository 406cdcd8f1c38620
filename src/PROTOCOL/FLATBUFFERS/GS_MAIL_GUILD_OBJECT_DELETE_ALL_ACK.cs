/*
 * Defines an empty FlatBuffers table: it has no fields, so a message holds only the root offset,
 * the table and an empty vtable. To write one, call Start, then End, then Finish with the offset
 * End returned. To read one, pass the finished buffer to GetRootAs.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK : Table {
  public static GS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK GetRootAsGS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK(ByteBuffer _bb) { return GetRootAsGS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK(_bb, new GS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK()); }
  /// <summary>
  /// The 4-byte value at Position is the root offset relative to that spot, so adding Position
  /// gives the table's absolute index. Passing in an existing obj reuses that wrapper instead of
  /// allocating a new one.
  /// </summary>
  public static GS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK GetRootAsGS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK(ByteBuffer _bb, GS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Zero slots: End writes a vtable that lists no fields.
  /// </summary>
  public static void StartGS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK> EndGS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK>(o);
  }
  public static void FinishGS_MAIL_GUILD_OBJECT_DELETE_ALL_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_GUILD_OBJECT_DELETE_ALL_ACK> offset) { builder.Finish(offset.Value); }
};


}
