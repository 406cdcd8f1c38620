/*
 * Reads and writes one FlatBuffers table holding an int result, six bool flags and references to
 * an ASSET table and an ITEM table. Readers call GetRootAsGS_QUEST_STORY_SET_NFY to point the
 * object at a buffer, then each property reads its field from the buffer on demand through its
 * vtable slot; absent fields come back as 0, false or null. To write, build the ASSET and ITEM
 * tables first, then call CreateGS_QUEST_STORY_SET_NFY or the Start/Add/End sequence, because the
 * builder does not allow starting a table while another is open.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_QUEST_STORY_SET_NFY : Table {
  public static GS_QUEST_STORY_SET_NFY GetRootAsGS_QUEST_STORY_SET_NFY(ByteBuffer _bb) { return GetRootAsGS_QUEST_STORY_SET_NFY(_bb, new GS_QUEST_STORY_SET_NFY()); }
  /// <summary>
  /// The first int at the buffer's current position is the root table's offset relative to that
  /// position: Position 0 holding 12 puts the table at byte 12. Passing obj lets a caller reuse one
  /// instance instead of allocating.
  /// </summary>
  public static GS_QUEST_STORY_SET_NFY GetRootAsGS_QUEST_STORY_SET_NFY(ByteBuffer _bb, GS_QUEST_STORY_SET_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_QUEST_STORY_SET_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset(4) looks up vtable slot 0 and returns 0 when the field was not written. The writer
  /// skips any value equal to its default, so a stored 0 and a missing field read the same.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Bools are stored as one byte, and any nonzero byte reads as true. Vtable offsets step by 2 per
  /// field: Item1 is field 1 at 4+2*1=6, up to Item6 at 16.
  /// </summary>
  public bool Item1 { get { int o = __offset(6); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public bool Item2 { get { int o = __offset(8); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public bool Item3 { get { int o = __offset(10); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public bool Item4 { get { int o = __offset(12); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public bool Item5 { get { int o = __offset(14); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public bool Item6 { get { int o = __offset(16); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }
  public ASSET AssetTotal { get { return GetAssetTotal(new ASSET()); } }
  /// <summary>
  /// The field holds a relative offset to the child table, which __indirect follows. Returns null
  /// when the writer left the offset at its default of 0.
  /// </summary>
  public ASSET GetAssetTotal(ASSET obj) { int o = __offset(18); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public ITEM Item { get { return GetItem(new ITEM()); } }
  public ITEM GetItem(ITEM obj) { int o = __offset(20); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_QUEST_STORY_SET_NFY> CreateGS_QUEST_STORY_SET_NFY(FlatBufferBuilder builder,
      int Result = 0,
      bool Item1 = false,
      bool Item2 = false,
      bool Item3 = false,
      bool Item4 = false,
      bool Item5 = false,
      bool Item6 = false,
      Offset<ASSET> AssetTotalOffset = default(Offset<ASSET>),
      Offset<ITEM> ItemOffset = default(Offset<ITEM>)) {
    // Fields are added largest first, the two 4-byte offsets and the int before the 1-byte bools,
    // which keeps padding small. The slot each value lands in comes from its Add method, not from
    // this order.
    builder.StartObject(9);
    GS_QUEST_STORY_SET_NFY.AddItem(builder, ItemOffset);
    GS_QUEST_STORY_SET_NFY.AddAssetTotal(builder, AssetTotalOffset);
    GS_QUEST_STORY_SET_NFY.AddResult(builder, Result);
    GS_QUEST_STORY_SET_NFY.AddItem6(builder, Item6);
    GS_QUEST_STORY_SET_NFY.AddItem5(builder, Item5);
    GS_QUEST_STORY_SET_NFY.AddItem4(builder, Item4);
    GS_QUEST_STORY_SET_NFY.AddItem3(builder, Item3);
    GS_QUEST_STORY_SET_NFY.AddItem2(builder, Item2);
    GS_QUEST_STORY_SET_NFY.AddItem1(builder, Item1);
    return GS_QUEST_STORY_SET_NFY.EndGS_QUEST_STORY_SET_NFY(builder);
  }

  public static void StartGS_QUEST_STORY_SET_NFY(FlatBufferBuilder builder) { builder.StartObject(9); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddItem1(FlatBufferBuilder builder, bool Item1) { builder.AddBool(1, Item1, false); }
  public static void AddItem2(FlatBufferBuilder builder, bool Item2) { builder.AddBool(2, Item2, false); }
  public static void AddItem3(FlatBufferBuilder builder, bool Item3) { builder.AddBool(3, Item3, false); }
  public static void AddItem4(FlatBufferBuilder builder, bool Item4) { builder.AddBool(4, Item4, false); }
  public static void AddItem5(FlatBufferBuilder builder, bool Item5) { builder.AddBool(5, Item5, false); }
  public static void AddItem6(FlatBufferBuilder builder, bool Item6) { builder.AddBool(6, Item6, false); }
  public static void AddAssetTotal(FlatBufferBuilder builder, Offset<ASSET> AssetTotalOffset) { builder.AddOffset(7, AssetTotalOffset.Value, 0); }
  /// <summary>
  /// Slot 8 here matches __offset(20) in GetItem, since 4+2*8=20. Changing one without the other
  /// makes readers see the wrong field.
  /// </summary>
  public static void AddItem(FlatBufferBuilder builder, Offset<ITEM> ItemOffset) { builder.AddOffset(8, ItemOffset.Value, 0); }
  public static Offset<GS_QUEST_STORY_SET_NFY> EndGS_QUEST_STORY_SET_NFY(FlatBufferBuilder builder) {
    // EndObject writes the vtable for the fields added since StartObject and returns the table's
    // offset. The caller passes that offset to a parent or to the builder's Finish.
    int o = builder.EndObject();
    return new Offset<GS_QUEST_STORY_SET_NFY>(o);
  }
};


}
