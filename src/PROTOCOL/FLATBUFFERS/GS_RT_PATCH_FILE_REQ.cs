/*
 * Encodes and decodes a FlatBuffers table holding one 64-bit Version. Building has to follow
 * Start, AddVersion, End, then Finish, and Create runs the first three. Decoding starts from
 * GetRootAs on the finished buffer.
 */
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_RT_PATCH_FILE_REQ : Table {
  public static GS_RT_PATCH_FILE_REQ GetRootAsGS_RT_PATCH_FILE_REQ(ByteBuffer _bb) { return GetRootAsGS_RT_PATCH_FILE_REQ(_bb, new GS_RT_PATCH_FILE_REQ()); }
  /// <summary>
  /// Passing a reused obj avoids an allocation, but that object is re-pointed at this buffer.
  /// </summary>
  public static GS_RT_PATCH_FILE_REQ GetRootAsGS_RT_PATCH_FILE_REQ(ByteBuffer _bb, GS_RT_PATCH_FILE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RT_PATCH_FILE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 when the vtable has no entry for slot 4.
  /// </summary>
  public long Version { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_RT_PATCH_FILE_REQ> CreateGS_RT_PATCH_FILE_REQ(FlatBufferBuilder builder,
      long Version = 0) {
    // The field count of 1 must cover the highest slot index used, here 0.
    builder.StartObject(1);
    GS_RT_PATCH_FILE_REQ.AddVersion(builder, Version);
    return GS_RT_PATCH_FILE_REQ.EndGS_RT_PATCH_FILE_REQ(builder);
  }

  public static void StartGS_RT_PATCH_FILE_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// A Version of 0 matches the default and is normally omitted from the buffer.
  /// </summary>
  public static void AddVersion(FlatBufferBuilder builder, long Version) { builder.AddLong(0, Version, 0); }
  public static Offset<GS_RT_PATCH_FILE_REQ> EndGS_RT_PATCH_FILE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RT_PATCH_FILE_REQ>(o);
  }
  public static void FinishGS_RT_PATCH_FILE_REQBuffer(FlatBufferBuilder builder, Offset<GS_RT_PATCH_FILE_REQ> offset) { builder.Finish(offset.Value); }
};


}
