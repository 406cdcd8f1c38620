/*
 * Wraps a FlatBuffers table whose only field, in slot 0, is a vector of MAIL_GUILD_OBJECT tables.
 * Readers locate the root with GetRootAs, then pair GuildObjectLength with GetGuildObject(j) to
 * walk the vector without copying it. Writers must build each element and the vector before
 * StartObject, because the builder cannot nest construction. After that they add the vector
 * offset, call End and then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_GUILD_OBJECT_GET_NFY : Table {
  public static GS_MAIL_GUILD_OBJECT_GET_NFY GetRootAsGS_MAIL_GUILD_OBJECT_GET_NFY(ByteBuffer _bb) { return GetRootAsGS_MAIL_GUILD_OBJECT_GET_NFY(_bb, new GS_MAIL_GUILD_OBJECT_GET_NFY()); }
  public static GS_MAIL_GUILD_OBJECT_GET_NFY GetRootAsGS_MAIL_GUILD_OBJECT_GET_NFY(ByteBuffer _bb, GS_MAIL_GUILD_OBJECT_GET_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_GUILD_OBJECT_GET_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public MAIL_GUILD_OBJECT GetGuildObject(int j) { return GetGuildObject(new MAIL_GUILD_OBJECT(), j); }
  /// <summary>
  /// Vector entries are 4-byte offsets, so entry j sits at __vector(o) + j*4; for j = 2 that is 8
  /// bytes past the data start. __indirect follows the stored offset to reach the element table. j
  /// must lie in [0, GuildObjectLength); a missing field yields null.
  /// </summary>
  public MAIL_GUILD_OBJECT GetGuildObject(MAIL_GUILD_OBJECT obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// When the field is absent this reports 0, so a loop up to this length does not run.
  /// </summary>
  public int GuildObjectLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  /// <summary>
  /// The default VectorOffset has Value 0, which AddOffset treats as its default and does not
  /// write, so the reader then sees no vector.
  /// </summary>
  public static Offset<GS_MAIL_GUILD_OBJECT_GET_NFY> CreateGS_MAIL_GUILD_OBJECT_GET_NFY(FlatBufferBuilder builder,
      VectorOffset GuildObjectOffset = default(VectorOffset)) {
    builder.StartObject(1);
    AddGuildObject(builder, GuildObjectOffset);
    return EndGS_MAIL_GUILD_OBJECT_GET_NFY(builder);
  }  public static void StartGS_MAIL_GUILD_OBJECT_GET_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddGuildObject(FlatBufferBuilder builder, VectorOffset GuildObjectOffset) { builder.AddOffset(0, GuildObjectOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so the loop adds the last element first; the entries then
  /// read back in array order. An empty array produces a vector of length 0, which is still
  /// written.
  /// </summary>
  public static VectorOffset CreateGuildObjectVector(FlatBufferBuilder builder, Offset<MAIL_GUILD_OBJECT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller must add numElems offsets in reverse order and then call EndVector
  /// to get the VectorOffset.
  /// </summary>
  public static void StartGuildObjectVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_MAIL_GUILD_OBJECT_GET_NFY> EndGS_MAIL_GUILD_OBJECT_GET_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_GUILD_OBJECT_GET_NFY>(o);
  }
  public static void FinishGS_MAIL_GUILD_OBJECT_GET_NFYBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_GUILD_OBJECT_GET_NFY> offset) { builder.Finish(offset.Value); }
};


}
