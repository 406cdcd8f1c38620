/*
 * Writes and parses a FlatBuffers table whose only field is a 64-bit Version. Build it with Start,
 * AddVersion and End, or with Create, then Finish so that GetRootAs can locate it. Reading Version
 * uses vtable slot 4 and falls back to 0 when the field was not stored.
 */
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_RT_PATCH_VERSION_NFY : Table {
  public static GS_RT_PATCH_VERSION_NFY GetRootAsGS_RT_PATCH_VERSION_NFY(ByteBuffer _bb) { return GetRootAsGS_RT_PATCH_VERSION_NFY(_bb, new GS_RT_PATCH_VERSION_NFY()); }
  /// <summary>
  /// Adds Position because the stored root offset is relative to where the buffer was read from.
  /// </summary>
  public static GS_RT_PATCH_VERSION_NFY GetRootAsGS_RT_PATCH_VERSION_NFY(ByteBuffer _bb, GS_RT_PATCH_VERSION_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RT_PATCH_VERSION_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long Version { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_RT_PATCH_VERSION_NFY> CreateGS_RT_PATCH_VERSION_NFY(FlatBufferBuilder builder,
      long Version = 0) {
    builder.StartObject(1);
    GS_RT_PATCH_VERSION_NFY.AddVersion(builder, Version);
    return GS_RT_PATCH_VERSION_NFY.EndGS_RT_PATCH_VERSION_NFY(builder);
  }

  public static void StartGS_RT_PATCH_VERSION_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// Slot 0 with default 0, so a zero Version is skipped unless defaults are forced.
  /// </summary>
  public static void AddVersion(FlatBufferBuilder builder, long Version) { builder.AddLong(0, Version, 0); }
  public static Offset<GS_RT_PATCH_VERSION_NFY> EndGS_RT_PATCH_VERSION_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RT_PATCH_VERSION_NFY>(o);
  }
  /// <summary>
  /// Must come after End, because it writes the root offset that GetRootAs reads first.
  /// </summary>
  public static void FinishGS_RT_PATCH_VERSION_NFYBuffer(FlatBufferBuilder builder, Offset<GS_RT_PATCH_VERSION_NFY> offset) { builder.Finish(offset.Value); }
};


}
