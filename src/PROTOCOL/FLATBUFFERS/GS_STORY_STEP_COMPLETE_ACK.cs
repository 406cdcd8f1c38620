/*
 * Holds two int fields in a FlatBuffers table, Result at field 0 and StoryID at field 1, with a
 * lazy reader and builder helpers that share this slot numbering. The reader keeps only a buffer
 * and a start position, so one instance can be pointed at another message by calling __init again.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_STORY_STEP_COMPLETE_ACK : Table {
  public static GS_STORY_STEP_COMPLETE_ACK GetRootAsGS_STORY_STEP_COMPLETE_ACK(ByteBuffer _bb) { return GetRootAsGS_STORY_STEP_COMPLETE_ACK(_bb, new GS_STORY_STEP_COMPLETE_ACK()); }
  /// <summary>
  /// Reusing obj avoids an allocation. The root offset read at Position is relative to Position, so
  /// adding the two gives the table start.
  /// </summary>
  public static GS_STORY_STEP_COMPLETE_ACK GetRootAsGS_STORY_STEP_COMPLETE_ACK(ByteBuffer _bb, GS_STORY_STEP_COMPLETE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STORY_STEP_COMPLETE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int StoryID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_STORY_STEP_COMPLETE_ACK> CreateGS_STORY_STEP_COMPLETE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int StoryID = 0) {
    // Both fields are plain ints with default 0, so a zero Result or StoryID is omitted from the
    // buffer.
    builder.StartObject(2);
    GS_STORY_STEP_COMPLETE_ACK.AddStoryID(builder, StoryID);
    GS_STORY_STEP_COMPLETE_ACK.AddResult(builder, Result);
    return GS_STORY_STEP_COMPLETE_ACK.EndGS_STORY_STEP_COMPLETE_ACK(builder);
  }

  public static void StartGS_STORY_STEP_COMPLETE_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(1, StoryID, 0); }
  public static Offset<GS_STORY_STEP_COMPLETE_ACK> EndGS_STORY_STEP_COMPLETE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STORY_STEP_COMPLETE_ACK>(o);
  }
  public static void FinishGS_STORY_STEP_COMPLETE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_STORY_STEP_COMPLETE_ACK> offset) { builder.Finish(offset.Value); }
};


}
