/*
 * Reads and writes a FlatBuffers table of two ints and one sbyte, stored in slots 0 to 2. Getters
 * return 0 for any field not present in the vtable. Create... performs Start, the three Adds and
 * End, and Finish... makes the table the root that GetRootAs... reads.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

using FlatBuffers;

public sealed class GS_STORY_CANCEL_ACK : Table {
  public static GS_STORY_CANCEL_ACK GetRootAsGS_STORY_CANCEL_ACK(ByteBuffer _bb) { return GetRootAsGS_STORY_CANCEL_ACK(_bb, new GS_STORY_CANCEL_ACK()); }
  public static GS_STORY_CANCEL_ACK GetRootAsGS_STORY_CANCEL_ACK(ByteBuffer _bb, GS_STORY_CANCEL_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STORY_CANCEL_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int StoryID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 2 sits at vtable offset 8. As with the ints, a written 0 is omitted and reads the same as
  /// an unset field.
  /// </summary>
  public sbyte IsCancel { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_STORY_CANCEL_ACK> CreateGS_STORY_CANCEL_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int StoryID = 0,
      sbyte IsCancel = 0) {
    builder.StartObject(3);
    // The two 4-byte ints are added before the 1-byte sbyte to keep padding small. Adding StoryID
    // before Result makes no difference to reading.
    GS_STORY_CANCEL_ACK.AddStoryID(builder, StoryID);
    GS_STORY_CANCEL_ACK.AddResult(builder, Result);
    GS_STORY_CANCEL_ACK.AddIsCancel(builder, IsCancel);
    return GS_STORY_CANCEL_ACK.EndGS_STORY_CANCEL_ACK(builder);
  }

  public static void StartGS_STORY_CANCEL_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(1, StoryID, 0); }
  public static void AddIsCancel(FlatBufferBuilder builder, sbyte IsCancel) { builder.AddSbyte(2, IsCancel, 0); }
  public static Offset<GS_STORY_CANCEL_ACK> EndGS_STORY_CANCEL_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STORY_CANCEL_ACK>(o);
  }
  public static void FinishGS_STORY_CANCEL_ACKBuffer(FlatBufferBuilder builder, Offset<GS_STORY_CANCEL_ACK> offset) { builder.Finish(offset.Value); }
};


}
