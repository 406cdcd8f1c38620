/*
 * Wraps a two-int FlatBuffers table, with Result in field 0 and StoryID in field 1, as a reader
 * that decodes on access plus builder helpers. A field written with the value 0 is left out of the
 * buffer unless the builder forces defaults. The getters return 0 for any missing slot, so an
 * absent field and a zero read the same.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_STORY_OBJECT_CLEAR_ACK : Table {
  public static GS_STORY_OBJECT_CLEAR_ACK GetRootAsGS_STORY_OBJECT_CLEAR_ACK(ByteBuffer _bb) { return GetRootAsGS_STORY_OBJECT_CLEAR_ACK(_bb, new GS_STORY_OBJECT_CLEAR_ACK()); }
  public static GS_STORY_OBJECT_CLEAR_ACK GetRootAsGS_STORY_OBJECT_CLEAR_ACK(ByteBuffer _bb, GS_STORY_OBJECT_CLEAR_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STORY_OBJECT_CLEAR_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slot 4 is field 0 and slot 6 is field 1; __offset yields 0 when the vtable has no entry
  /// for the slot.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int StoryID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_STORY_OBJECT_CLEAR_ACK> CreateGS_STORY_OBJECT_CLEAR_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int StoryID = 0) {
    builder.StartObject(2);
    GS_STORY_OBJECT_CLEAR_ACK.AddStoryID(builder, StoryID);
    // The order of the Add calls does not change what a reader gets, since each Add passes its
    // field index explicitly.
    GS_STORY_OBJECT_CLEAR_ACK.AddResult(builder, Result);
    return GS_STORY_OBJECT_CLEAR_ACK.EndGS_STORY_OBJECT_CLEAR_ACK(builder);
  }

  public static void StartGS_STORY_OBJECT_CLEAR_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(1, StoryID, 0); }
  public static Offset<GS_STORY_OBJECT_CLEAR_ACK> EndGS_STORY_OBJECT_CLEAR_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STORY_OBJECT_CLEAR_ACK>(o);
  }
  public static void FinishGS_STORY_OBJECT_CLEAR_ACKBuffer(FlatBufferBuilder builder, Offset<GS_STORY_OBJECT_CLEAR_ACK> offset) { builder.Finish(offset.Value); }
};


}
