/*
 * Builds and reads a request table of two longs, UserID and CompleteTime, then an int PackageKind
 * and a short PackageType. Its layout matches the reset-info reply except that slot 0 holds a long
 * instead of an int. Write it with Create, or with Start, the four Add calls, End and Finish in
 * that order. Read it with GetRootAs, where any field left out or written as 0 reads back as 0.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_PACKAGE_RESET_INFO_REQ : Table {
  public static GS_SHOP_PACKAGE_RESET_INFO_REQ GetRootAsGS_SHOP_PACKAGE_RESET_INFO_REQ(ByteBuffer _bb) { return GetRootAsGS_SHOP_PACKAGE_RESET_INFO_REQ(_bb, new GS_SHOP_PACKAGE_RESET_INFO_REQ()); }
  public static GS_SHOP_PACKAGE_RESET_INFO_REQ GetRootAsGS_SHOP_PACKAGE_RESET_INFO_REQ(ByteBuffer _bb, GS_SHOP_PACKAGE_RESET_INFO_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_PACKAGE_RESET_INFO_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int PackageKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 3 sits at vtable offset 10 (4 + 2 × 3) and is read as two bytes. Values outside the short
  /// range must be narrowed by the caller before AddPackageType.
  /// </summary>
  public short PackageType { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_SHOP_PACKAGE_RESET_INFO_REQ> CreateGS_SHOP_PACKAGE_RESET_INFO_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      long CompleteTime = 0,
      int PackageKind = 0,
      short PackageType = 0) {
    builder.StartObject(4);
    // The two longs are added before the int and the short, so the eight-byte values are placed
    // first and padding stays small.
    GS_SHOP_PACKAGE_RESET_INFO_REQ.AddCompleteTime(builder, CompleteTime);
    GS_SHOP_PACKAGE_RESET_INFO_REQ.AddUserID(builder, UserID);
    GS_SHOP_PACKAGE_RESET_INFO_REQ.AddPackageKind(builder, PackageKind);
    GS_SHOP_PACKAGE_RESET_INFO_REQ.AddPackageType(builder, PackageType);
    return GS_SHOP_PACKAGE_RESET_INFO_REQ.EndGS_SHOP_PACKAGE_RESET_INFO_REQ(builder);
  }

  public static void StartGS_SHOP_PACKAGE_RESET_INFO_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(1, CompleteTime, 0); }
  public static void AddPackageKind(FlatBufferBuilder builder, int PackageKind) { builder.AddInt(2, PackageKind, 0); }
  public static void AddPackageType(FlatBufferBuilder builder, short PackageType) { builder.AddShort(3, PackageType, 0); }
  public static Offset<GS_SHOP_PACKAGE_RESET_INFO_REQ> EndGS_SHOP_PACKAGE_RESET_INFO_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_PACKAGE_RESET_INFO_REQ>(o);
  }
  public static void FinishGS_SHOP_PACKAGE_RESET_INFO_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_PACKAGE_RESET_INFO_REQ> offset) { builder.Finish(offset.Value); }
};


}
