/*
 * Reads and writes a FlatBuffers table with three fields: a long SN, an optional nested
 * SHOP_PACKAGE_ITEM and an int Result. A reader passes a received ByteBuffer to GetRootAs, and the
 * accessors then read each field straight from that buffer when asked. A writer either calls the
 * Create method or calls Start, the Add methods and End itself, and then calls Finish. The nested
 * package's offset must exist before the table is started, because the builder cannot write one
 * object while another is open.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System.Runtime.InteropServices;
using FlatBuffers;

public sealed class GS_SHOP_REWARD_REFESH_NFY : Table {
  public static GS_SHOP_REWARD_REFESH_NFY GetRootAsGS_SHOP_REWARD_REFESH_NFY(ByteBuffer _bb) { return GetRootAsGS_SHOP_REWARD_REFESH_NFY(_bb, new GS_SHOP_REWARD_REFESH_NFY()); }
  /// <summary>
  /// The int at the buffer's position is the root table's offset relative to that position, so
  /// adding them gives an absolute index; a stored 16 read at position 4 puts the table at 20.
  /// </summary>
  public static GS_SHOP_REWARD_REFESH_NFY GetRootAsGS_SHOP_REWARD_REFESH_NFY(ByteBuffer _bb, GS_SHOP_REWARD_REFESH_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_REWARD_REFESH_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// The vtable slot is 4 plus twice the field index, so SN is field 0 and Result at 8 is field 2.
  /// A zero from __offset means the field was never written, so a missing SN and a written zero
  /// both read as 0.
  /// </summary>
  public long SN { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Each read builds a new wrapper; GetFreePackage lets a caller reuse one object. The result is
  /// null when the writer left the offset at its default.
  /// </summary>
  public SHOP_PACKAGE_ITEM FreePackage { get { return GetFreePackage(new SHOP_PACKAGE_ITEM()); } }
  public SHOP_PACKAGE_ITEM GetFreePackage(SHOP_PACKAGE_ITEM obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public int Result { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_SHOP_REWARD_REFESH_NFY> CreateGS_SHOP_REWARD_REFESH_NFY(FlatBufferBuilder builder,
      [Optional, DefaultParameterValue(0L)] long SN,
      [Optional] Offset<SHOP_PACKAGE_ITEM> FreePackageOffset,
      int Result = 0) {
    builder.StartObject(3);
    GS_SHOP_REWARD_REFESH_NFY.AddSN(builder, SN);
    // The Add calls write fields from the end of the table, but each value lands in its own slot,
    // so their order only affects layout.
    GS_SHOP_REWARD_REFESH_NFY.AddResult(builder, Result);
    GS_SHOP_REWARD_REFESH_NFY.AddFreePackage(builder, FreePackageOffset);
    return GS_SHOP_REWARD_REFESH_NFY.EndGS_SHOP_REWARD_REFESH_NFY(builder);
  }

  public static void StartGS_SHOP_REWARD_REFESH_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddSN(FlatBufferBuilder builder, long SN) { builder.AddLong(0, (long)SN, 0); }
  public static void AddFreePackage(FlatBufferBuilder builder, Offset<SHOP_PACKAGE_ITEM> FreePackageOffset) { builder.AddOffset(1, FreePackageOffset.Value, 0); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(2, (int)Result, 0); }
  public static Offset<GS_SHOP_REWARD_REFESH_NFY> EndGS_SHOP_REWARD_REFESH_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_REWARD_REFESH_NFY>(o);
  }
  public static void FinishGS_SHOP_REWARD_REFESH_NFYBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_REWARD_REFESH_NFY> offset) { builder.Finish(offset.Value); }
}


}
