/*
 * Holds a request with UserID (long, slot 0), VipLevel (int, slot 1) and VipPoint (long, slot 2).
 * The getters read through the table's vtable and fall back to 0 for absent fields. To write it,
 * use Start, the Add calls, End and Finish, or the one-shot Create.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_VIP_INFO_GET_REQ : Table {
  public static GS_VIP_INFO_GET_REQ GetRootAsGS_VIP_INFO_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_VIP_INFO_GET_REQ(_bb, new GS_VIP_INFO_GET_REQ()); }
  public static GS_VIP_INFO_GET_REQ GetRootAsGS_VIP_INFO_GET_REQ(ByteBuffer _bb, GS_VIP_INFO_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_VIP_INFO_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int VipLevel { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Offset 8 is vtable slot 2 (4 + 2 × 2), which matches field index 2 in AddVipPoint.
  /// </summary>
  public long VipPoint { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_VIP_INFO_GET_REQ> CreateGS_VIP_INFO_GET_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      int VipLevel = 0,
      long VipPoint = 0) {
    builder.StartObject(3);
    // Both longs (VipPoint, then UserID) are added before the int so the 8-byte values align
    // without extra padding. A zero argument is skipped entirely, because each Add uses 0 as its
    // default.
    GS_VIP_INFO_GET_REQ.AddVipPoint(builder, VipPoint);
    GS_VIP_INFO_GET_REQ.AddUserID(builder, UserID);
    GS_VIP_INFO_GET_REQ.AddVipLevel(builder, VipLevel);
    return GS_VIP_INFO_GET_REQ.EndGS_VIP_INFO_GET_REQ(builder);
  }

  public static void StartGS_VIP_INFO_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddVipLevel(FlatBufferBuilder builder, int VipLevel) { builder.AddInt(1, VipLevel, 0); }
  public static void AddVipPoint(FlatBufferBuilder builder, long VipPoint) { builder.AddLong(2, VipPoint, 0); }
  public static Offset<GS_VIP_INFO_GET_REQ> EndGS_VIP_INFO_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_VIP_INFO_GET_REQ>(o);
  }
  public static void FinishGS_VIP_INFO_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_VIP_INFO_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
