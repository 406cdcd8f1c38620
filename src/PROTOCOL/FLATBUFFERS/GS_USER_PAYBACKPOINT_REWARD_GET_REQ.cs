/*
 * Holds a request carrying a single long UserID. It is built with
 * CreateGS_USER_PAYBACKPOINT_REWARD_GET_REQ, or with Start, AddUserID and End, followed by Finish,
 * and read with GetRootAs and then UserID.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_USER_PAYBACKPOINT_REWARD_GET_REQ : Table {
  public static GS_USER_PAYBACKPOINT_REWARD_GET_REQ GetRootAsGS_USER_PAYBACKPOINT_REWARD_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_USER_PAYBACKPOINT_REWARD_GET_REQ(_bb, new GS_USER_PAYBACKPOINT_REWARD_GET_REQ()); }
  public static GS_USER_PAYBACKPOINT_REWARD_GET_REQ GetRootAsGS_USER_PAYBACKPOINT_REWARD_GET_REQ(ByteBuffer _bb, GS_USER_PAYBACKPOINT_REWARD_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_USER_PAYBACKPOINT_REWARD_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset(4) looks up field 0 in the vtable, since each slot is 4 + 2 × field index. A result
  /// of 0 means the field is absent, and 0 is returned.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_USER_PAYBACKPOINT_REWARD_GET_REQ> CreateGS_USER_PAYBACKPOINT_REWARD_GET_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    GS_USER_PAYBACKPOINT_REWARD_GET_REQ.AddUserID(builder, UserID);
    return GS_USER_PAYBACKPOINT_REWARD_GET_REQ.EndGS_USER_PAYBACKPOINT_REWARD_GET_REQ(builder);
  }

  public static void StartGS_USER_PAYBACKPOINT_REWARD_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_USER_PAYBACKPOINT_REWARD_GET_REQ> EndGS_USER_PAYBACKPOINT_REWARD_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_USER_PAYBACKPOINT_REWARD_GET_REQ>(o);
  }
  /// <summary>
  /// Finish writes the root offset in front of the table so that GetRootAs on the receiving side
  /// can find it. Call it after End has produced the offset.
  /// </summary>
  public static void FinishGS_USER_PAYBACKPOINT_REWARD_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_USER_PAYBACKPOINT_REWARD_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
