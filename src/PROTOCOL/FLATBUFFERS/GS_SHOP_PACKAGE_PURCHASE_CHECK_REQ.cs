/*
 * Defines a request table with a long UserID and an int PackageKind. GetRootAs reads it from a
 * ByteBuffer, and it is built with Create or with Start, the Add calls, End and Finish on one
 * builder. Both fields are scalars stored inline in the table, so no vectors or sub-tables need to
 * be created before Start.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ : Table {
  public static GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ GetRootAsGS_SHOP_PACKAGE_PURCHASE_CHECK_REQ(ByteBuffer _bb) { return GetRootAsGS_SHOP_PACKAGE_PURCHASE_CHECK_REQ(_bb, new GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ()); }
  public static GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ GetRootAsGS_SHOP_PACKAGE_PURCHASE_CHECK_REQ(ByteBuffer _bb, GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// The long is read through the vtable entry at offset 4. An absent entry yields 0, so a UserID
  /// of 0 cannot be told apart from a missing one.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int PackageKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ> CreateGS_SHOP_PACKAGE_PURCHASE_CHECK_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      int PackageKind = 0) {
    builder.StartObject(2);
    // UserID is added before PackageKind so the eight-byte value goes first and padding stays
    // small.
    GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ.AddUserID(builder, UserID);
    GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ.AddPackageKind(builder, PackageKind);
    return GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ.EndGS_SHOP_PACKAGE_PURCHASE_CHECK_REQ(builder);
  }

  public static void StartGS_SHOP_PACKAGE_PURCHASE_CHECK_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddPackageKind(FlatBufferBuilder builder, int PackageKind) { builder.AddInt(1, PackageKind, 0); }
  public static Offset<GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ> EndGS_SHOP_PACKAGE_PURCHASE_CHECK_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ>(o);
  }
  public static void FinishGS_SHOP_PACKAGE_PURCHASE_CHECK_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_PACKAGE_PURCHASE_CHECK_REQ> offset) { builder.Finish(offset.Value); }
};


}
