/*
 * Represents a notification holding an int Result and a reference to a nested ASSET table. A
 * writer builds the ASSET first, because the builder cannot start one object while another is
 * open, then passes its offset into CreateGS_USER_UNIT_CONSUME_RESOURCE_NFY. A reader gets
 * AssetTotal as a view sharing this buffer, or null when no asset was stored.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_USER_UNIT_CONSUME_RESOURCE_NFY : Table {
  public static GS_USER_UNIT_CONSUME_RESOURCE_NFY GetRootAsGS_USER_UNIT_CONSUME_RESOURCE_NFY(ByteBuffer _bb) { return GetRootAsGS_USER_UNIT_CONSUME_RESOURCE_NFY(_bb, new GS_USER_UNIT_CONSUME_RESOURCE_NFY()); }
  public static GS_USER_UNIT_CONSUME_RESOURCE_NFY GetRootAsGS_USER_UNIT_CONSUME_RESOURCE_NFY(ByteBuffer _bb, GS_USER_UNIT_CONSUME_RESOURCE_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_USER_UNIT_CONSUME_RESOURCE_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ASSET AssetTotal { get { return GetAssetTotal(new ASSET()); } }
  /// <summary>
  /// GetAssetTotal(obj) reinitialises the given ASSET instead of allocating one. The AssetTotal
  /// property, by contrast, creates a new ASSET on every access.
  /// </summary>
  public ASSET GetAssetTotal(ASSET obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_USER_UNIT_CONSUME_RESOURCE_NFY> CreateGS_USER_UNIT_CONSUME_RESOURCE_NFY(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)]  int Result,
      [System.Runtime.InteropServices.Optional] Offset<ASSET> AssetTotalOffset) {
    builder.StartObject(2);
    // A default(Offset<ASSET>) has the value 0. AddOffset treats that as the default and skips it,
    // so AssetTotal reads back as null.
    GS_USER_UNIT_CONSUME_RESOURCE_NFY.AddAssetTotal(builder, AssetTotalOffset);
    GS_USER_UNIT_CONSUME_RESOURCE_NFY.AddResult(builder, Result);
    return GS_USER_UNIT_CONSUME_RESOURCE_NFY.EndGS_USER_UNIT_CONSUME_RESOURCE_NFY(builder);
  }

  public static void StartGS_USER_UNIT_CONSUME_RESOURCE_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddAssetTotal(FlatBufferBuilder builder, Offset<ASSET> AssetTotalOffset) { builder.AddOffset(1, AssetTotalOffset.Value, 0); }
  public static Offset<GS_USER_UNIT_CONSUME_RESOURCE_NFY> EndGS_USER_UNIT_CONSUME_RESOURCE_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_USER_UNIT_CONSUME_RESOURCE_NFY>(o);
  }
  public static void FinishGS_USER_UNIT_CONSUME_RESOURCE_NFYBuffer(FlatBufferBuilder builder, Offset<GS_USER_UNIT_CONSUME_RESOURCE_NFY> offset) { builder.Finish(offset.Value); }
};


}
