/*
 * Reads and writes a FlatBuffers table holding a single int, StoryID, in slot 0. The getter
 * returns 0 when the field is absent, which is also how a written 0 appears, because AddStoryID
 * leaves out the default.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

using FlatBuffers;

public sealed class GS_STORY_CANCEL_REQ : Table {
  public static GS_STORY_CANCEL_REQ GetRootAsGS_STORY_CANCEL_REQ(ByteBuffer _bb) { return GetRootAsGS_STORY_CANCEL_REQ(_bb, new GS_STORY_CANCEL_REQ()); }
  /// <summary>
  /// The table start is the 4-byte root offset at the buffer position plus that position, matching
  /// what FinishGS_STORY_CANCEL_REQBuffer writes.
  /// </summary>
  public static GS_STORY_CANCEL_REQ GetRootAsGS_STORY_CANCEL_REQ(ByteBuffer _bb, GS_STORY_CANCEL_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STORY_CANCEL_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_STORY_CANCEL_REQ> CreateGS_STORY_CANCEL_REQ(FlatBufferBuilder builder,
      int StoryID = 0) {
    builder.StartObject(1);
    GS_STORY_CANCEL_REQ.AddStoryID(builder, StoryID);
    return GS_STORY_CANCEL_REQ.EndGS_STORY_CANCEL_REQ(builder);
  }

  public static void StartGS_STORY_CANCEL_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
  public static Offset<GS_STORY_CANCEL_REQ> EndGS_STORY_CANCEL_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STORY_CANCEL_REQ>(o);
  }
  /// <summary>
  /// Must be called after EndGS_STORY_CANCEL_REQ. It writes the root offset that
  /// GetRootAsGS_STORY_CANCEL_REQ later reads.
  /// </summary>
  public static void FinishGS_STORY_CANCEL_REQBuffer(FlatBufferBuilder builder, Offset<GS_STORY_CANCEL_REQ> offset) { builder.Finish(offset.Value); }
};


}
