/*
 * Defines a four-field result table: an int Result, a long CompleteTime, an int PackageKind and a
 * short PackageType. All fields are inline scalars, so a buffer can be built with Create alone. It
 * can also be built with Start, the Add calls in any order, End and Finish on one builder.
 * GetRootAs reads it back, and each getter returns 0 for a field that was not written.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_PACKAGE_RESET_INFO_ACK : Table {
  public static GS_SHOP_PACKAGE_RESET_INFO_ACK GetRootAsGS_SHOP_PACKAGE_RESET_INFO_ACK(ByteBuffer _bb) { return GetRootAsGS_SHOP_PACKAGE_RESET_INFO_ACK(_bb, new GS_SHOP_PACKAGE_RESET_INFO_ACK()); }
  public static GS_SHOP_PACKAGE_RESET_INFO_ACK GetRootAsGS_SHOP_PACKAGE_RESET_INFO_ACK(ByteBuffer _bb, GS_SHOP_PACKAGE_RESET_INFO_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_PACKAGE_RESET_INFO_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 1 is at vtable offset 6 and holds eight bytes. The builder aligns it to eight, which is
  /// why Create adds it ahead of the four-byte and two-byte fields.
  /// </summary>
  public long CompleteTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int PackageKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PackageType { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_SHOP_PACKAGE_RESET_INFO_ACK> CreateGS_SHOP_PACKAGE_RESET_INFO_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long CompleteTime = 0,
      int PackageKind = 0,
      short PackageType = 0) {
    builder.StartObject(4);
    // Fields are added in the order long, int, int, short, largest first, which limits padding
    // between them. The slot numbers alone fix what readers see.
    GS_SHOP_PACKAGE_RESET_INFO_ACK.AddCompleteTime(builder, CompleteTime);
    GS_SHOP_PACKAGE_RESET_INFO_ACK.AddPackageKind(builder, PackageKind);
    GS_SHOP_PACKAGE_RESET_INFO_ACK.AddResult(builder, Result);
    GS_SHOP_PACKAGE_RESET_INFO_ACK.AddPackageType(builder, PackageType);
    return GS_SHOP_PACKAGE_RESET_INFO_ACK.EndGS_SHOP_PACKAGE_RESET_INFO_ACK(builder);
  }

  public static void StartGS_SHOP_PACKAGE_RESET_INFO_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(1, CompleteTime, 0); }
  public static void AddPackageKind(FlatBufferBuilder builder, int PackageKind) { builder.AddInt(2, PackageKind, 0); }
  public static void AddPackageType(FlatBufferBuilder builder, short PackageType) { builder.AddShort(3, PackageType, 0); }
  public static Offset<GS_SHOP_PACKAGE_RESET_INFO_ACK> EndGS_SHOP_PACKAGE_RESET_INFO_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_PACKAGE_RESET_INFO_ACK>(o);
  }
  public static void FinishGS_SHOP_PACKAGE_RESET_INFO_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_PACKAGE_RESET_INFO_ACK> offset) { builder.Finish(offset.Value); }
};


}
