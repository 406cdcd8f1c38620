/*
 * Encodes and decodes a one-field FlatBuffers table holding a bool ShopStatus. A reader roots a
 * received buffer with GetRootAs and reads the flag. A writer uses Create or the Start,
 * AddShopStatus and End calls, and then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_STATUS_NFY : Table {
  public static GS_SHOP_STATUS_NFY GetRootAsGS_SHOP_STATUS_NFY(ByteBuffer _bb) { return GetRootAsGS_SHOP_STATUS_NFY(_bb, new GS_SHOP_STATUS_NFY()); }
  public static GS_SHOP_STATUS_NFY GetRootAsGS_SHOP_STATUS_NFY(ByteBuffer _bb, GS_SHOP_STATUS_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_STATUS_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// The bool is stored as one byte, and any nonzero byte reads as true. false is the default, so
  /// it is usually not written, and a missing field reads as false.
  /// </summary>
  public bool ShopStatus { get { int o = __offset(4); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }

  public static Offset<GS_SHOP_STATUS_NFY> CreateGS_SHOP_STATUS_NFY(FlatBufferBuilder builder,
      bool ShopStatus = false) {
    builder.StartObject(1);
    GS_SHOP_STATUS_NFY.AddShopStatus(builder, ShopStatus);
    return GS_SHOP_STATUS_NFY.EndGS_SHOP_STATUS_NFY(builder);
  }

  public static void StartGS_SHOP_STATUS_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddShopStatus(FlatBufferBuilder builder, bool ShopStatus) { builder.AddBool(0, ShopStatus, false); }
  public static Offset<GS_SHOP_STATUS_NFY> EndGS_SHOP_STATUS_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_STATUS_NFY>(o);
  }
  public static void FinishGS_SHOP_STATUS_NFYBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_STATUS_NFY> offset) { builder.Finish(offset.Value); }
}


}
