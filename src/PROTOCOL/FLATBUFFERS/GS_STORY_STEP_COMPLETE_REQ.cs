/*
 * Encodes a request with StoryID and StoryStep as int fields 0 and 1 of a FlatBuffers table. It
 * decodes the request from a ByteBuffer by reading vtable slots 4 and 6 on each property access.
 * Both ints default to 0, so an unset field and an explicit 0 read the same.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_STORY_STEP_COMPLETE_REQ : Table {
  public static GS_STORY_STEP_COMPLETE_REQ GetRootAsGS_STORY_STEP_COMPLETE_REQ(ByteBuffer _bb) { return GetRootAsGS_STORY_STEP_COMPLETE_REQ(_bb, new GS_STORY_STEP_COMPLETE_REQ()); }
  public static GS_STORY_STEP_COMPLETE_REQ GetRootAsGS_STORY_STEP_COMPLETE_REQ(ByteBuffer _bb, GS_STORY_STEP_COMPLETE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STORY_STEP_COMPLETE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 6 is field 1, the index AddStoryStep uses; __offset gives 0 when the vtable is too short
  /// to hold that slot.
  /// </summary>
  public int StoryStep { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_STORY_STEP_COMPLETE_REQ> CreateGS_STORY_STEP_COMPLETE_REQ(FlatBufferBuilder builder,
      int StoryID = 0,
      int StoryStep = 0) {
    builder.StartObject(2);
    // StoryStep is added before StoryID, but each call passes its field index, so the decoded
    // values do not depend on this order.
    GS_STORY_STEP_COMPLETE_REQ.AddStoryStep(builder, StoryStep);
    GS_STORY_STEP_COMPLETE_REQ.AddStoryID(builder, StoryID);
    return GS_STORY_STEP_COMPLETE_REQ.EndGS_STORY_STEP_COMPLETE_REQ(builder);
  }

  public static void StartGS_STORY_STEP_COMPLETE_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
  public static void AddStoryStep(FlatBufferBuilder builder, int StoryStep) { builder.AddInt(1, StoryStep, 0); }
  public static Offset<GS_STORY_STEP_COMPLETE_REQ> EndGS_STORY_STEP_COMPLETE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STORY_STEP_COMPLETE_REQ>(o);
  }
  public static void FinishGS_STORY_STEP_COMPLETE_REQBuffer(FlatBufferBuilder builder, Offset<GS_STORY_STEP_COMPLETE_REQ> offset) { builder.Finish(offset.Value); }
};


}
