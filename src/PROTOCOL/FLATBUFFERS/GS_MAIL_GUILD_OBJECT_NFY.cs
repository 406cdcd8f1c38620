/*
 * Reads and writes a FlatBuffers table whose single field references one MAIL_GUILD_OBJECT table.
 * The nested table must already be finished in the same builder before StartObject, because only
 * its offset is stored here. Finish then places the root offset that GetRootAs resolves on the
 * receiving side.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System.Runtime.InteropServices;
using FlatBuffers;

public sealed class GS_MAIL_GUILD_OBJECT_NFY : Table {
  public static GS_MAIL_GUILD_OBJECT_NFY GetRootAsGS_MAIL_GUILD_OBJECT_NFY(ByteBuffer _bb) { return GetRootAsGS_MAIL_GUILD_OBJECT_NFY(_bb, new GS_MAIL_GUILD_OBJECT_NFY()); }
  public static GS_MAIL_GUILD_OBJECT_NFY GetRootAsGS_MAIL_GUILD_OBJECT_NFY(ByteBuffer _bb, GS_MAIL_GUILD_OBJECT_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Only the buffer and table position are stored; fields are decoded on every access, and none is
  /// cached.
  /// </summary>
  public GS_MAIL_GUILD_OBJECT_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public MAIL_GUILD_OBJECT GuildObject { get { return GetGuildObject(new MAIL_GUILD_OBJECT()); } }
  /// <summary>
  /// Slot 0 sits at vtable offset 4; __offset returns 0 when the vtable is shorter or the entry is
  /// empty, and then null is returned.
  /// </summary>
  public MAIL_GUILD_OBJECT GetGuildObject(MAIL_GUILD_OBJECT obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_MAIL_GUILD_OBJECT_NFY> CreateGS_MAIL_GUILD_OBJECT_NFY(FlatBufferBuilder builder,
      [Optional] Offset<MAIL_GUILD_OBJECT> GuildObjectOffset) {
    builder.StartObject(1);
    // Omitting the offset leaves the field out, since its Value of 0 matches AddOffset's default.
    AddGuildObject(builder, GuildObjectOffset);
    return EndGS_MAIL_GUILD_OBJECT_NFY(builder);
  }  public static void StartGS_MAIL_GUILD_OBJECT_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddGuildObject(FlatBufferBuilder builder, Offset<MAIL_GUILD_OBJECT> GuildObjectOffset) { builder.AddOffset(0, GuildObjectOffset.Value, 0); }
  public static Offset<GS_MAIL_GUILD_OBJECT_NFY> EndGS_MAIL_GUILD_OBJECT_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_GUILD_OBJECT_NFY>(o);
  }
  public static void FinishGS_MAIL_GUILD_OBJECT_NFYBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_GUILD_OBJECT_NFY> offset) { builder.Finish(offset.Value); }
};


}
