/*
 * Reads and writes a table whose only field is a vector of references to CHAT_INFO_BASE tables.
 * Each child table is built first, and its offsets are gathered into an array and turned into a
 * vector with CreateChatInfoListVector. That vector offset is then stored by
 * CreateGS_CHAT_GUILD_GET_ACK. Readers index the list with GetChatInfoList and bound it with
 * ChatInfoListLength.
 */
namespace PROTOCOL.FLATBUFFERS {

using FlatBuffers;

public sealed class GS_CHAT_GUILD_GET_ACK : Table {
  public GS_CHAT_GUILD_GET_ACK() { }
  public static GS_CHAT_GUILD_GET_ACK GetRootAsGS_CHAT_GUILD_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_CHAT_GUILD_GET_ACK(_bb, new GS_CHAT_GUILD_GET_ACK()); }
  public static GS_CHAT_GUILD_GET_ACK GetRootAsGS_CHAT_GUILD_GET_ACK(ByteBuffer _bb, GS_CHAT_GUILD_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_GUILD_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public CHAT_INFO_BASE GetChatInfoList(int j) { return GetChatInfoList(new CHAT_INFO_BASE(), j); }
  /// <summary>
  /// Each vector element is a 4-byte relative offset, so element j sits at the vector start plus j
  /// * 4 (byte 8 for j = 2), and __indirect follows it to the child table. j is not range-checked
  /// and must stay below ChatInfoListLength.
  /// </summary>
  public CHAT_INFO_BASE GetChatInfoList(CHAT_INFO_BASE obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ChatInfoListLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CHAT_GUILD_GET_ACK> CreateGS_CHAT_GUILD_GET_ACK(FlatBufferBuilder builder,
      VectorOffset ChatInfoListOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_CHAT_GUILD_GET_ACK.AddChatInfoList(builder, ChatInfoListOffset);
    return GS_CHAT_GUILD_GET_ACK.EndGS_CHAT_GUILD_GET_ACK(builder);
  }

  public static void StartGS_CHAT_GUILD_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddChatInfoList(FlatBufferBuilder builder, VectorOffset ChatInfoListOffset) { builder.AddOffset(0, ChatInfoListOffset.Value, 0); }
  /// <summary>
  /// Offsets are pushed last to first because the builder fills its buffer backwards, which leaves
  /// data[0] as element 0 when the list is read.
  /// </summary>
  public static VectorOffset CreateChatInfoListVector(FlatBufferBuilder builder, Offset<CHAT_INFO_BASE>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartChatInfoListVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CHAT_GUILD_GET_ACK> EndGS_CHAT_GUILD_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_GUILD_GET_ACK>(o);
  }
  public static void FinishGS_CHAT_GUILD_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_GUILD_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
