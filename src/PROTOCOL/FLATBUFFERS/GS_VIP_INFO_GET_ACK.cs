/*
 * Carries a reply with an int VipLevel in slot 0 and a long VipPoint in slot 1. Values are read
 * lazily from the buffer, with 0 returned for absent fields, and written through the builder
 * helpers.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_VIP_INFO_GET_ACK : Table {
  public static GS_VIP_INFO_GET_ACK GetRootAsGS_VIP_INFO_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_VIP_INFO_GET_ACK(_bb, new GS_VIP_INFO_GET_ACK()); }
  public static GS_VIP_INFO_GET_ACK GetRootAsGS_VIP_INFO_GET_ACK(ByteBuffer _bb, GS_VIP_INFO_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_VIP_INFO_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int VipLevel { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long VipPoint { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_VIP_INFO_GET_ACK> CreateGS_VIP_INFO_GET_ACK(FlatBufferBuilder builder,
      int VipLevel = 0,
      long VipPoint = 0) {
    builder.StartObject(2);
    // VipPoint is added before VipLevel so the 8-byte field is laid down first. The slot numbers
    // in AddVipPoint and AddVipLevel, not this order, fix where each getter looks.
    GS_VIP_INFO_GET_ACK.AddVipPoint(builder, VipPoint);
    GS_VIP_INFO_GET_ACK.AddVipLevel(builder, VipLevel);
    return GS_VIP_INFO_GET_ACK.EndGS_VIP_INFO_GET_ACK(builder);
  }

  public static void StartGS_VIP_INFO_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddVipLevel(FlatBufferBuilder builder, int VipLevel) { builder.AddInt(0, VipLevel, 0); }
  public static void AddVipPoint(FlatBufferBuilder builder, long VipPoint) { builder.AddLong(1, VipPoint, 0); }
  public static Offset<GS_VIP_INFO_GET_ACK> EndGS_VIP_INFO_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_VIP_INFO_GET_ACK>(o);
  }
  /// <summary>
  /// Finish must follow End. It records the root offset that GetRootAsGS_VIP_INFO_GET_ACK later
  /// reads from the int at the buffer's Position.
  /// </summary>
  public static void FinishGS_VIP_INFO_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_VIP_INFO_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
