/*
 * Encodes and decodes a FlatBuffers table with a single int field, StoryID. Either call
 * CreateGS_STORY_OBJECT_CLEAR_REQ, or call Start, AddStoryID and End in that order, then call
 * Finish to write the root offset that GetRootAs reads.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_STORY_OBJECT_CLEAR_REQ : Table {
  public static GS_STORY_OBJECT_CLEAR_REQ GetRootAsGS_STORY_OBJECT_CLEAR_REQ(ByteBuffer _bb) { return GetRootAsGS_STORY_OBJECT_CLEAR_REQ(_bb, new GS_STORY_OBJECT_CLEAR_REQ()); }
  public static GS_STORY_OBJECT_CLEAR_REQ GetRootAsGS_STORY_OBJECT_CLEAR_REQ(ByteBuffer _bb, GS_STORY_OBJECT_CLEAR_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STORY_OBJECT_CLEAR_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Returns 0 both when StoryID was sent as 0 and when the field is missing, because a value equal
  /// to the default 0 is not written.
  /// </summary>
  public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_STORY_OBJECT_CLEAR_REQ> CreateGS_STORY_OBJECT_CLEAR_REQ(FlatBufferBuilder builder,
      int StoryID = 0) {
    builder.StartObject(1);
    GS_STORY_OBJECT_CLEAR_REQ.AddStoryID(builder, StoryID);
    return GS_STORY_OBJECT_CLEAR_REQ.EndGS_STORY_OBJECT_CLEAR_REQ(builder);
  }

  public static void StartGS_STORY_OBJECT_CLEAR_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
  public static Offset<GS_STORY_OBJECT_CLEAR_REQ> EndGS_STORY_OBJECT_CLEAR_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STORY_OBJECT_CLEAR_REQ>(o);
  }
  public static void FinishGS_STORY_OBJECT_CLEAR_REQBuffer(FlatBufferBuilder builder, Offset<GS_STORY_OBJECT_CLEAR_REQ> offset) { builder.Finish(offset.Value); }
};


}
