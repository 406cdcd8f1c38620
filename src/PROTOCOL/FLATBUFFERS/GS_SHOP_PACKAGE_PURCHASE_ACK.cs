/*
 * Reads and writes a three-field FlatBuffers table holding an int Result, a short PackageType and
 * an int PackageKind. To read, call GetRootAs on a received ByteBuffer; it follows the root offset
 * to the table. Each property then looks up its field through the table's vtable and returns 0
 * when the field was not stored. To write, either call Create in one step, or call Start, the Add
 * methods, End and then Finish, in that order, on the same builder.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_PACKAGE_PURCHASE_ACK : Table {
  public static GS_SHOP_PACKAGE_PURCHASE_ACK GetRootAsGS_SHOP_PACKAGE_PURCHASE_ACK(ByteBuffer _bb) { return GetRootAsGS_SHOP_PACKAGE_PURCHASE_ACK(_bb, new GS_SHOP_PACKAGE_PURCHASE_ACK()); }
  /// <summary>
  /// The four bytes at Position hold the root table's offset relative to Position. For a buffer at
  /// Position 0 whose first int is 12, the table starts at byte 12.
  /// </summary>
  public static GS_SHOP_PACKAGE_PURCHASE_ACK GetRootAsGS_SHOP_PACKAGE_PURCHASE_ACK(ByteBuffer _bb, GS_SHOP_PACKAGE_PURCHASE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_PACKAGE_PURCHASE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PackageType { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int PackageKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SHOP_PACKAGE_PURCHASE_ACK> CreateGS_SHOP_PACKAGE_PURCHASE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      short PackageType = 0,
      int PackageKind = 0) {
    builder.StartObject(3);
    // Fields are added largest first, the two ints before the short, which keeps alignment padding
    // down. The slot numbers, not this order, decide where readers find each field.
    GS_SHOP_PACKAGE_PURCHASE_ACK.AddPackageKind(builder, PackageKind);
    GS_SHOP_PACKAGE_PURCHASE_ACK.AddResult(builder, Result);
    GS_SHOP_PACKAGE_PURCHASE_ACK.AddPackageType(builder, PackageType);
    return GS_SHOP_PACKAGE_PURCHASE_ACK.EndGS_SHOP_PACKAGE_PURCHASE_ACK(builder);
  }

  public static void StartGS_SHOP_PACKAGE_PURCHASE_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddPackageType(FlatBufferBuilder builder, short PackageType) { builder.AddShort(1, PackageType, 0); }
  public static void AddPackageKind(FlatBufferBuilder builder, int PackageKind) { builder.AddInt(2, PackageKind, 0); }
  public static Offset<GS_SHOP_PACKAGE_PURCHASE_ACK> EndGS_SHOP_PACKAGE_PURCHASE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_PACKAGE_PURCHASE_ACK>(o);
  }
  public static void FinishGS_SHOP_PACKAGE_PURCHASE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_PACKAGE_PURCHASE_ACK> offset) { builder.Finish(offset.Value); }
};


}
