/*
 * Reads and writes a reply table carrying a server id and a vector of references to CHAT_INFO_BASE
 * tables. Writers build each child table, collect the offsets into CreateChatInfoListVector, and
 * then pass the server id and that vector offset to CreateGS_CHAT_NATION_GET_ACK. Writers can
 * instead use Start, the Add calls and End. Readers walk the list with GetChatInfoList up to
 * ChatInfoListLength.
 */
namespace PROTOCOL.FLATBUFFERS {

using FlatBuffers;

public sealed class GS_CHAT_NATION_GET_ACK : Table {
  public GS_CHAT_NATION_GET_ACK() { }
  public static GS_CHAT_NATION_GET_ACK GetRootAsGS_CHAT_NATION_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_CHAT_NATION_GET_ACK(_bb, new GS_CHAT_NATION_GET_ACK()); }
  public static GS_CHAT_NATION_GET_ACK GetRootAsGS_CHAT_NATION_GET_ACK(ByteBuffer _bb, GS_CHAT_NATION_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_NATION_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// A ServerID of 0 is not stored, so a missing field and a zero value read the same.
  /// </summary>
  public int ServerID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public CHAT_INFO_BASE GetChatInfoList(int j) { return GetChatInfoList(new CHAT_INFO_BASE(), j); }
  /// <summary>
  /// This is slot 1, read at vtable offset 6, and it returns null when the list was not written.
  /// Otherwise it follows the 4-byte offset at position j * 4 in the vector, and j is not checked
  /// against ChatInfoListLength.
  /// </summary>
  public CHAT_INFO_BASE GetChatInfoList(CHAT_INFO_BASE obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ChatInfoListLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CHAT_NATION_GET_ACK> CreateGS_CHAT_NATION_GET_ACK(FlatBufferBuilder builder,
      int ServerID = 0,
      VectorOffset ChatInfoListOffset = default(VectorOffset)) {
    builder.StartObject(2);
    // The vector offset and the int are both 4 bytes, so adding them in this order does not change
    // their slots or add padding.
    GS_CHAT_NATION_GET_ACK.AddChatInfoList(builder, ChatInfoListOffset);
    GS_CHAT_NATION_GET_ACK.AddServerID(builder, ServerID);
    return GS_CHAT_NATION_GET_ACK.EndGS_CHAT_NATION_GET_ACK(builder);
  }

  public static void StartGS_CHAT_NATION_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddServerID(FlatBufferBuilder builder, int ServerID) { builder.AddInt(0, ServerID, 0); }
  public static void AddChatInfoList(FlatBufferBuilder builder, VectorOffset ChatInfoListOffset) { builder.AddOffset(1, ChatInfoListOffset.Value, 0); }
  public static VectorOffset CreateChatInfoListVector(FlatBufferBuilder builder, Offset<CHAT_INFO_BASE>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// The caller then adds numElems table offsets with builder.AddOffset, last element first, and
  /// calls builder.EndVector.
  /// </summary>
  public static void StartChatInfoListVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CHAT_NATION_GET_ACK> EndGS_CHAT_NATION_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_NATION_GET_ACK>(o);
  }
  public static void FinishGS_CHAT_NATION_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_NATION_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
