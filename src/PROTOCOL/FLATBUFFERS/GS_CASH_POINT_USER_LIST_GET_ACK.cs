// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
/// Holds an int result and a vector of CASH_POINT_USER_INFO tables; vector entries are 4-byte
/// offsets, each pointing to a separate table.
/// </summary>
public sealed class GS_CASH_POINT_USER_LIST_GET_ACK : Table {
  public static GS_CASH_POINT_USER_LIST_GET_ACK GetRootAsGS_CASH_POINT_USER_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_CASH_POINT_USER_LIST_GET_ACK(_bb, new GS_CASH_POINT_USER_LIST_GET_ACK()); }
  public static GS_CASH_POINT_USER_LIST_GET_ACK GetRootAsGS_CASH_POINT_USER_LIST_GET_ACK(ByteBuffer _bb, GS_CASH_POINT_USER_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CASH_POINT_USER_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public CASH_POINT_USER_INFO GetUserInfo(int j) { return GetUserInfo(new CASH_POINT_USER_INFO(), j); }
  /// <summary>
  /// __vector gives the first element, j*4 steps to entry j, and __indirect follows the offset
  /// stored there; j must stay below UserInfoLength because it is not checked here, and an absent
  /// vector returns null.
  /// </summary>
  public CASH_POINT_USER_INFO GetUserInfo(CASH_POINT_USER_INFO obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// Returns 0 when the field is absent, so a loop bounded by this length never calls GetUserInfo
  /// on a missing vector.
  /// </summary>
  public int UserInfoLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_CASH_POINT_USER_LIST_GET_ACK> CreateGS_CASH_POINT_USER_LIST_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset UserInfoOffset = default(VectorOffset)) {
    // UserInfoOffset must come from CreateUserInfoVector or StartUserInfoVector and EndVector
    // before this call, because the builder cannot build a vector while an object is open.
    builder.StartObject(2);
    GS_CASH_POINT_USER_LIST_GET_ACK.AddUserInfo(builder, UserInfoOffset);
    GS_CASH_POINT_USER_LIST_GET_ACK.AddResult(builder, Result);
    return GS_CASH_POINT_USER_LIST_GET_ACK.EndGS_CASH_POINT_USER_LIST_GET_ACK(builder);
  }

  public static void StartGS_CASH_POINT_USER_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserInfo(FlatBufferBuilder builder, VectorOffset UserInfoOffset) { builder.AddOffset(1, UserInfoOffset.Value, 0); }
  /// <summary>
  /// The builder grows toward lower addresses, so adding from the last element to the first leaves
  /// data[0] at index 0; an empty array gives a zero-length vector.
  /// </summary>
  public static VectorOffset CreateUserInfoVector(FlatBufferBuilder builder, Offset<CASH_POINT_USER_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartUserInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_CASH_POINT_USER_LIST_GET_ACK> EndGS_CASH_POINT_USER_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CASH_POINT_USER_LIST_GET_ACK>(o);
  }
  public static void FinishGS_CASH_POINT_USER_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CASH_POINT_USER_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
