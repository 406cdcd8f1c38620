/*
 * Reads and writes a table of two ints, Result and RequestCount, in a FlatBuffers buffer. Readers
 * call a GetRootAs method, which binds an object to the table that the buffer's root offset points
 * at. The getters then look up each field in the vtable on every access. Writers either call the
 * Create method once, or call Start, the Add methods and End in that order, and then Finish to
 * record the root.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK : Table {
  public GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK() { }
  public static GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK GetRootAsGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK(ByteBuffer _bb) { return GetRootAsGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK(_bb, new GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK()); }
  /// <summary>
  /// The int stored at Position is a relative offset, so the table sits at Position plus that
  /// value; with Position 0 and a stored 12, bb_pos becomes 12.
  /// </summary>
  public static GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK GetRootAsGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK(ByteBuffer _bb, GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slot 4 is field 0. An offset of 0 means the field was never written, so the getter
  /// falls back to the default 0.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int RequestCount { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK> CreateGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int RequestCount = 0) {
    builder.StartObject(2);
    GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK.AddRequestCount(builder, RequestCount);
    GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK.AddResult(builder, Result);
    return GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK.EndGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK(builder);
  }

  public static void StartGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddRequestCount(FlatBufferBuilder builder, int RequestCount) { builder.AddInt(1, RequestCount, 0); }
  public static Offset<GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK> EndGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK>(o);
  }
  public static void FinishGS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PLATFORM_RECOMMEND_FRIEND_REQUEST_ACK> offset) { builder.Finish(offset.Value); }
};


}
