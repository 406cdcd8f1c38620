/*
 * Carries a reply with an int Result and a long Point, read lazily from a FlatBuffers buffer and
 * written through the builder helpers. Each getter looks up its vtable slot and falls back to 0
 * when the field is absent.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_USER_PAYBACKPOINT_REWARD_GET_ACK : Table {
  public static GS_USER_PAYBACKPOINT_REWARD_GET_ACK GetRootAsGS_USER_PAYBACKPOINT_REWARD_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_USER_PAYBACKPOINT_REWARD_GET_ACK(_bb, new GS_USER_PAYBACKPOINT_REWARD_GET_ACK()); }
  public static GS_USER_PAYBACKPOINT_REWARD_GET_ACK GetRootAsGS_USER_PAYBACKPOINT_REWARD_GET_ACK(ByteBuffer _bb, GS_USER_PAYBACKPOINT_REWARD_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_USER_PAYBACKPOINT_REWARD_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long Point { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_USER_PAYBACKPOINT_REWARD_GET_ACK> CreateGS_USER_PAYBACKPOINT_REWARD_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long Point = 0) {
    builder.StartObject(2);
    // Point is added before Result so the 8-byte value is placed first and the 4-byte one after
    // it, which keeps alignment padding small. The field indexes passed to AddPoint and AddResult,
    // not this order, decide which getter sees each value.
    GS_USER_PAYBACKPOINT_REWARD_GET_ACK.AddPoint(builder, Point);
    GS_USER_PAYBACKPOINT_REWARD_GET_ACK.AddResult(builder, Result);
    return GS_USER_PAYBACKPOINT_REWARD_GET_ACK.EndGS_USER_PAYBACKPOINT_REWARD_GET_ACK(builder);
  }

  public static void StartGS_USER_PAYBACKPOINT_REWARD_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  /// <summary>
  /// Because 0 is the default here, a Result of 0 is not written at all. Reading it then goes
  /// through the absent-field branch and still yields 0, so a written 0 and a missing field look
  /// the same.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddPoint(FlatBufferBuilder builder, long Point) { builder.AddLong(1, Point, 0); }
  public static Offset<GS_USER_PAYBACKPOINT_REWARD_GET_ACK> EndGS_USER_PAYBACKPOINT_REWARD_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_USER_PAYBACKPOINT_REWARD_GET_ACK>(o);
  }
  public static void FinishGS_USER_PAYBACKPOINT_REWARD_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_USER_PAYBACKPOINT_REWARD_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
