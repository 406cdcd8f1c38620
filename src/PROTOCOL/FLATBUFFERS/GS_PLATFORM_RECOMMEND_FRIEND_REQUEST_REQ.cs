/*
 * Carries a vector of PLATFORM_FRIEND_ID tables as the only field of a request table. Readers go
 * through GetRootAs, then use FriendPlatformIDLength and GetFriendPlatformID by index. Writers
 * must build each PLATFORM_FRIEND_ID and then the vector of their offsets before starting this
 * table, because a builder cannot begin a vector or a nested table while another table is open.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ : Table {
  public GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ() { }
  public static GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ GetRootAsGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ(ByteBuffer _bb) { return GetRootAsGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ(_bb, new GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ()); }
  public static GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ GetRootAsGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ(ByteBuffer _bb, GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public PLATFORM_FRIEND_ID GetFriendPlatformID(int j) { return GetFriendPlatformID(new PLATFORM_FRIEND_ID(), j); }
  /// <summary>
  /// Each element is a 4-byte offset, so element j is read at the vector start plus j*4 and
  /// followed to its table. j is expected to stay below FriendPlatformIDLength. An absent vector
  /// gives null instead of an object.
  /// </summary>
  public PLATFORM_FRIEND_ID GetFriendPlatformID(PLATFORM_FRIEND_ID obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int FriendPlatformIDLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ> CreateGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ(FlatBufferBuilder builder,
      VectorOffset FriendPlatformIDOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ.AddFriendPlatformID(builder, FriendPlatformIDOffset);
    return GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ.EndGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ(builder);
  }

  public static void StartGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddFriendPlatformID(FlatBufferBuilder builder, VectorOffset FriendPlatformIDOffset) { builder.AddOffset(0, FriendPlatformIDOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the end of the buffer backward, so elements are added last to first to
  /// leave them in array order; with three offsets, index 2 is added first and index 0 last.
  /// </summary>
  public static VectorOffset CreateFriendPlatformIDVector(FlatBufferBuilder builder, Offset<PLATFORM_FRIEND_ID>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartFriendPlatformIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ> EndGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ>(o);
  }
  public static void FinishGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQBuffer(FlatBufferBuilder builder, Offset<GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_REQ> offset) { builder.Finish(offset.Value); }
};


}
