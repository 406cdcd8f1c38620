/*
 * Wraps a FlatBuffers table holding one MAIL_GUILD_OBJECT table, stored by reference in slot 0.
 * Readers call GetRootAs and then GuildObject, which follows the stored offset to the nested
 * table. Writers must finish the nested MAIL_GUILD_OBJECT first, then build this table around its
 * offset, then call Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System.Runtime.InteropServices;
using FlatBuffers;

public sealed class GS_MAIL_GUILD_OBJECT_NEW_NFY : Table {
  public static GS_MAIL_GUILD_OBJECT_NEW_NFY GetRootAsGS_MAIL_GUILD_OBJECT_NEW_NFY(ByteBuffer _bb) { return GetRootAsGS_MAIL_GUILD_OBJECT_NEW_NFY(_bb, new GS_MAIL_GUILD_OBJECT_NEW_NFY()); }
  public static GS_MAIL_GUILD_OBJECT_NEW_NFY GetRootAsGS_MAIL_GUILD_OBJECT_NEW_NFY(ByteBuffer _bb, GS_MAIL_GUILD_OBJECT_NEW_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_GUILD_OBJECT_NEW_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each call allocates a fresh wrapper; use GetGuildObject(obj) to reuse one.
  /// </summary>
  public MAIL_GUILD_OBJECT GuildObject { get { return GetGuildObject(new MAIL_GUILD_OBJECT()); } }
  /// <summary>
  /// The field holds a relative offset at o + bb_pos, and __indirect adds it to that position to
  /// reach the nested table. When the slot is absent the result is null.
  /// </summary>
  public MAIL_GUILD_OBJECT GetGuildObject(MAIL_GUILD_OBJECT obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  /// <summary>
  /// [Optional] lets the parameter be omitted, in which case it is default(Offset) with Value 0.
  /// </summary>
  public static Offset<GS_MAIL_GUILD_OBJECT_NEW_NFY> CreateGS_MAIL_GUILD_OBJECT_NEW_NFY(FlatBufferBuilder builder,
      [Optional] Offset<MAIL_GUILD_OBJECT> GuildObjectOffset) {
    builder.StartObject(1);
    AddGuildObject(builder, GuildObjectOffset);
    return EndGS_MAIL_GUILD_OBJECT_NEW_NFY(builder);
  }  public static void StartGS_MAIL_GUILD_OBJECT_NEW_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// A Value of 0 equals the default and is not written, so GuildObject then reads as null.
  /// </summary>
  public static void AddGuildObject(FlatBufferBuilder builder, Offset<MAIL_GUILD_OBJECT> GuildObjectOffset) { builder.AddOffset(0, GuildObjectOffset.Value, 0); }
  public static Offset<GS_MAIL_GUILD_OBJECT_NEW_NFY> EndGS_MAIL_GUILD_OBJECT_NEW_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_GUILD_OBJECT_NEW_NFY>(o);
  }
  public static void FinishGS_MAIL_GUILD_OBJECT_NEW_NFYBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_GUILD_OBJECT_NEW_NFY> offset) { builder.Finish(offset.Value); }
};


}
