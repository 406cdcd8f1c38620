/*
 * Carries three int fields, StoryID, StoryStep and StoryProgress, in a FlatBuffers table at vtable
 * slots 4, 6 and 8. Readers decode each field on access from the wrapped ByteBuffer. Writers call
 * CreateGS_STORY_PROGRESS_NFY, or the Start, Add and End methods in that order, then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_STORY_PROGRESS_NFY : Table {
  public static GS_STORY_PROGRESS_NFY GetRootAsGS_STORY_PROGRESS_NFY(ByteBuffer _bb) { return GetRootAsGS_STORY_PROGRESS_NFY(_bb, new GS_STORY_PROGRESS_NFY()); }
  public static GS_STORY_PROGRESS_NFY GetRootAsGS_STORY_PROGRESS_NFY(ByteBuffer _bb, GS_STORY_PROGRESS_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STORY_PROGRESS_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int StoryStep { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Vtable slot 8 is field 2, matching the index AddStoryProgress passes; a missing or zero value
  /// reads as 0.
  /// </summary>
  public int StoryProgress { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_STORY_PROGRESS_NFY> CreateGS_STORY_PROGRESS_NFY(FlatBufferBuilder builder,
      int StoryID = 0,
      int StoryStep = 0,
      int StoryProgress = 0) {
    // The three Adds must come after StartObject(3) and before EndObject, which writes the vtable
    // and returns the table's offset.
    builder.StartObject(3);
    GS_STORY_PROGRESS_NFY.AddStoryProgress(builder, StoryProgress);
    GS_STORY_PROGRESS_NFY.AddStoryStep(builder, StoryStep);
    GS_STORY_PROGRESS_NFY.AddStoryID(builder, StoryID);
    return GS_STORY_PROGRESS_NFY.EndGS_STORY_PROGRESS_NFY(builder);
  }

  public static void StartGS_STORY_PROGRESS_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
  public static void AddStoryStep(FlatBufferBuilder builder, int StoryStep) { builder.AddInt(1, StoryStep, 0); }
  public static void AddStoryProgress(FlatBufferBuilder builder, int StoryProgress) { builder.AddInt(2, StoryProgress, 0); }
  public static Offset<GS_STORY_PROGRESS_NFY> EndGS_STORY_PROGRESS_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STORY_PROGRESS_NFY>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsGS_STORY_PROGRESS_NFY later reads at the buffer's
  /// Position.
  /// </summary>
  public static void FinishGS_STORY_PROGRESS_NFYBuffer(FlatBufferBuilder builder, Offset<GS_STORY_PROGRESS_NFY> offset) { builder.Finish(offset.Value); }
};


}
