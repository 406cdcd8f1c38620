/*
 * Reads and writes a FlatBuffers table holding a cleared story ID and a vector of ITEM tables.
 * Writers build the ITEM offsets and pack them with CreateRewardsVector before starting the table,
 * then end and finish it. Readers wrap the bytes with GetRootAs and decode each field from the
 * shared ByteBuffer only when it is accessed.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_STORY_CLEAR_REWARD_NFY : Table {
  public static GS_STORY_CLEAR_REWARD_NFY GetRootAsGS_STORY_CLEAR_REWARD_NFY(ByteBuffer _bb) { return GetRootAsGS_STORY_CLEAR_REWARD_NFY(_bb, new GS_STORY_CLEAR_REWARD_NFY()); }
  /// <summary>
  /// The int at the buffer's Position is the root table's offset from that Position, so their sum
  /// is the table's absolute start.
  /// </summary>
  public static GS_STORY_CLEAR_REWARD_NFY GetRootAsGS_STORY_CLEAR_REWARD_NFY(ByteBuffer _bb, GS_STORY_CLEAR_REWARD_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STORY_CLEAR_REWARD_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int ClearStoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ITEM GetRewards(int j) { return GetRewards(new ITEM(), j); }
  /// <summary>
  /// Element j is a relative offset stored 4*j bytes into the vector, which __indirect follows to
  /// the ITEM table. Returns null when the field is absent, and j must stay below RewardsLength.
  /// </summary>
  public ITEM GetRewards(ITEM obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int RewardsLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_STORY_CLEAR_REWARD_NFY> CreateGS_STORY_CLEAR_REWARD_NFY(FlatBufferBuilder builder,
      int ClearStoryID = 0,
      VectorOffset RewardsOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_STORY_CLEAR_REWARD_NFY.AddRewards(builder, RewardsOffset);
    GS_STORY_CLEAR_REWARD_NFY.AddClearStoryID(builder, ClearStoryID);
    return GS_STORY_CLEAR_REWARD_NFY.EndGS_STORY_CLEAR_REWARD_NFY(builder);
  }

  public static void StartGS_STORY_CLEAR_REWARD_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddClearStoryID(FlatBufferBuilder builder, int ClearStoryID) { builder.AddInt(0, ClearStoryID, 0); }
  public static void AddRewards(FlatBufferBuilder builder, VectorOffset RewardsOffset) { builder.AddOffset(1, RewardsOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so adding the array in reverse keeps data[0] at index 0: for
  /// a, b, c it adds c, then b, then a.
  /// </summary>
  public static VectorOffset CreateRewardsVector(FlatBufferBuilder builder, Offset<ITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartRewardsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_STORY_CLEAR_REWARD_NFY> EndGS_STORY_CLEAR_REWARD_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STORY_CLEAR_REWARD_NFY>(o);
  }
  public static void FinishGS_STORY_CLEAR_REWARD_NFYBuffer(FlatBufferBuilder builder, Offset<GS_STORY_CLEAR_REWARD_NFY> offset) { builder.Finish(offset.Value); }
};


}
