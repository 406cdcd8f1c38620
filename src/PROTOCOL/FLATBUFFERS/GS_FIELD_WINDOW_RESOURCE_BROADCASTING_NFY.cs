// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using FlatBuffers;

/// <summary>
/// Reads and builds a FlatBuffers message whose only content is a nested FIELD_RESOURCE table. The
/// resource table must be finished in the builder before this table is started.
/// FinishGS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFYBuffer must run last, so that GetRootAs finds the
/// root offset at the buffer's Position.
/// </summary>
public sealed class GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY : Table {
  public static GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY GetRootAsGS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY(ByteBuffer _bb) { return GetRootAsGS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY(_bb, new GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY()); }
  public static GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY GetRootAsGS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY(ByteBuffer _bb, GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public FIELD_RESOURCE Resource { get { return GetResource(new FIELD_RESOURCE()); } }
  /// <summary>
  /// Returns null when the resource slot is absent, which is also what a message created without a
  /// ResourceOffset produces.
  /// </summary>
  public FIELD_RESOURCE GetResource(FIELD_RESOURCE obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY> CreateGS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional]Offset<FIELD_RESOURCE> ResourceOffset) {
    builder.StartObject(1);
    // A default ResourceOffset has Value 0, which matches AddOffset's default, so the slot is
    // skipped rather than written as a zero pointer.
    GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY.AddResource(builder, ResourceOffset);
    return GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY.EndGS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY(builder);
  }

  public static void StartGS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddResource(FlatBufferBuilder builder, Offset<FIELD_RESOURCE> ResourceOffset) { builder.AddOffset(0, ResourceOffset.Value, 0); }
  public static Offset<GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY> EndGS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY>(o);
  }
  /// <summary>
  /// Finish aligns the buffer and writes the root offset in front of the data; GetRootAs later adds
  /// that value to Position.
  /// </summary>
  public static void FinishGS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFYBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_WINDOW_RESOURCE_BROADCASTING_NFY> offset) { builder.Finish(offset.Value); }
};


}
