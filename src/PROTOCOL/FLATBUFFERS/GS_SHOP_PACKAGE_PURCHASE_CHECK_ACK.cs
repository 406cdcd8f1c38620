/*
 * Carries a two-int FlatBuffers table, Result and ShopPackageKind. GetRootAs reads it from a
 * finished buffer, and Create, or the Start, Add, End, Finish sequence on a FlatBufferBuilder,
 * builds one. Each getter asks the vtable for its slot and returns 0 when the slot is empty.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK : Table {
  public static GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK GetRootAsGS_SHOP_PACKAGE_PURCHASE_CHECK_ACK(ByteBuffer _bb) { return GetRootAsGS_SHOP_PACKAGE_PURCHASE_CHECK_ACK(_bb, new GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK()); }
  public static GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK GetRootAsGS_SHOP_PACKAGE_PURCHASE_CHECK_ACK(ByteBuffer _bb, GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 1 sits at vtable offset 6, since slot n maps to 4 + 2n. A zero passed to
  /// AddShopPackageKind is left out of the buffer and still reads back as 0 here.
  /// </summary>
  public int ShopPackageKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK> CreateGS_SHOP_PACKAGE_PURCHASE_CHECK_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int ShopPackageKind = 0) {
    builder.StartObject(2);
    GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK.AddShopPackageKind(builder, ShopPackageKind);
    GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK.AddResult(builder, Result);
    return GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK.EndGS_SHOP_PACKAGE_PURCHASE_CHECK_ACK(builder);
  }

  public static void StartGS_SHOP_PACKAGE_PURCHASE_CHECK_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  /// <summary>
  /// The third argument is the default. With the builder's default settings a value equal to it is
  /// not written, so a Result of 0 takes no space and reads back as 0.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddShopPackageKind(FlatBufferBuilder builder, int ShopPackageKind) { builder.AddInt(1, ShopPackageKind, 0); }
  public static Offset<GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK> EndGS_SHOP_PACKAGE_PURCHASE_CHECK_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK>(o);
  }
  public static void FinishGS_SHOP_PACKAGE_PURCHASE_CHECK_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_PACKAGE_PURCHASE_CHECK_ACK> offset) { builder.Finish(offset.Value); }
};


}
