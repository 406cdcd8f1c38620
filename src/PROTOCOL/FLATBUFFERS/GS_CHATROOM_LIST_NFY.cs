/*
 * Decodes and encodes a FlatBuffers table whose single field is a vector of chat room tables.
 * Writers build each room table first, then pack their offsets into a vector with
 * CreateChatRoomsVector, and only after that open this table and add the vector. Readers get a
 * count from ChatRoomsLength and fetch element views by index.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_CHATROOM_LIST_NFY : Table {
  public static GS_CHATROOM_LIST_NFY GetRootAsGS_CHATROOM_LIST_NFY(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_LIST_NFY(_bb, new GS_CHATROOM_LIST_NFY()); }
  public static GS_CHATROOM_LIST_NFY GetRootAsGS_CHATROOM_LIST_NFY(ByteBuffer _bb, GS_CHATROOM_LIST_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_LIST_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public CHATROOM_INITIAL GetChatRooms(int j) { return GetChatRooms(new CHATROOM_INITIAL(), j); }
  /// <summary>
  /// __vector(o) gives the start of the element data, and entry j sits 4*j bytes further on as a
  /// relative offset that __indirect resolves. j is not checked here, so keep it below
  /// ChatRoomsLength.
  /// </summary>
  public CHATROOM_INITIAL GetChatRooms(CHATROOM_INITIAL obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// An absent vector reports a length of 0, so loops over it simply do nothing.
  /// </summary>
  public int ChatRoomsLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CHATROOM_LIST_NFY> CreateGS_CHATROOM_LIST_NFY(FlatBufferBuilder builder,
      VectorOffset ChatRoomsOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_CHATROOM_LIST_NFY.AddChatRooms(builder, ChatRoomsOffset);
    return GS_CHATROOM_LIST_NFY.EndGS_CHATROOM_LIST_NFY(builder);
  }

  public static void StartGS_CHATROOM_LIST_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddChatRooms(FlatBufferBuilder builder, VectorOffset ChatRoomsOffset) { builder.AddOffset(0, ChatRoomsOffset.Value, 0); }
  /// <summary>
  /// Offsets are added from last to first because the builder writes back to front; for a, b, c
  /// this adds c, b, a, and the finished vector reads a, b, c.
  /// </summary>
  public static VectorOffset CreateChatRoomsVector(FlatBufferBuilder builder, Offset<CHATROOM_INITIAL>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// For the manual path, add numElems offsets in reverse after this call and call EndVector before
  /// StartObject.
  /// </summary>
  public static void StartChatRoomsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CHATROOM_LIST_NFY> EndGS_CHATROOM_LIST_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_LIST_NFY>(o);
  }
  public static void FinishGS_CHATROOM_LIST_NFYBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_LIST_NFY> offset) { builder.Finish(offset.Value); }
};


}
