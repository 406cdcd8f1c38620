/*
 * Carries an int result and a long user ID in a two-slot FlatBuffers table. It is written with
 * CreateGS_FAIL_SEND_MESSAGE_ACK, or with Start, the Add methods and End, then Finish. It is read
 * back with GetRootAs, then Result and UserID.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_FAIL_SEND_MESSAGE_ACK : Table {
  public static GS_FAIL_SEND_MESSAGE_ACK GetRootAsGS_FAIL_SEND_MESSAGE_ACK(ByteBuffer _bb) { return GetRootAsGS_FAIL_SEND_MESSAGE_ACK(_bb, new GS_FAIL_SEND_MESSAGE_ACK()); }
  public static GS_FAIL_SEND_MESSAGE_ACK GetRootAsGS_FAIL_SEND_MESSAGE_ACK(ByteBuffer _bb, GS_FAIL_SEND_MESSAGE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FAIL_SEND_MESSAGE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// The user ID is read as 8 bytes from slot 1, at vtable offset 6.
  /// </summary>
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_FAIL_SEND_MESSAGE_ACK> CreateGS_FAIL_SEND_MESSAGE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0) {
    builder.StartObject(2);
    // UserID, the 8-byte field, is added first so alignment padding stays small, even though it is
    // slot 1.
    GS_FAIL_SEND_MESSAGE_ACK.AddUserID(builder, UserID);
    GS_FAIL_SEND_MESSAGE_ACK.AddResult(builder, Result);
    return GS_FAIL_SEND_MESSAGE_ACK.EndGS_FAIL_SEND_MESSAGE_ACK(builder);
  }

  public static void StartGS_FAIL_SEND_MESSAGE_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static Offset<GS_FAIL_SEND_MESSAGE_ACK> EndGS_FAIL_SEND_MESSAGE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FAIL_SEND_MESSAGE_ACK>(o);
  }
  /// <summary>
  /// Only a root passed here can later be found by GetRootAs.
  /// </summary>
  public static void FinishGS_FAIL_SEND_MESSAGE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_FAIL_SEND_MESSAGE_ACK> offset) { builder.Finish(offset.Value); }
};


}
