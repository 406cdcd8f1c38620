/*
 * Carries a story map number and three vectors of tables, FIELD_ISLE, FIELD_MONSTER and
 * FIELD_RESOURCE, in one FlatBuffers message. Each vector is built with its Create or Start helper
 * before the table is started, since the builder rejects nested construction. The resulting
 * VectorOffsets then go into CreateGS_STORY_OBJECT_LIST_NFY. When reading, the root accessor fixes
 * the table position, each Get method resolves one element into a reusable wrapper, and the Length
 * properties bound the index.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_STORY_OBJECT_LIST_NFY : Table {
  public static GS_STORY_OBJECT_LIST_NFY GetRootAsGS_STORY_OBJECT_LIST_NFY(ByteBuffer _bb) { return GetRootAsGS_STORY_OBJECT_LIST_NFY(_bb, new GS_STORY_OBJECT_LIST_NFY()); }
  public static GS_STORY_OBJECT_LIST_NFY GetRootAsGS_STORY_OBJECT_LIST_NFY(ByteBuffer _bb, GS_STORY_OBJECT_LIST_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STORY_OBJECT_LIST_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slots 4, 6, 8 and 10 map to fields 0 through 3, the same indices the Add methods pass to the
  /// builder.
  /// </summary>
  public int StoryMapUnique { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public FIELD_ISLE GetIsles(int j) { return GetIsles(new FIELD_ISLE(), j); }
  /// <summary>
  /// Passing an earlier FIELD_ISLE wrapper reuses it instead of allocating a new one. The element
  /// at j is read 4*j bytes into the vector and followed to its table. Returns null if no isles
  /// vector was written.
  /// </summary>
  public FIELD_ISLE GetIsles(FIELD_ISLE obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// Returns 0 when the vector field is absent, which a reader cannot tell apart from an empty
  /// vector.
  /// </summary>
  public int IslesLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public FIELD_MONSTER GetMonsters(int j) { return GetMonsters(new FIELD_MONSTER(), j); }
  public FIELD_MONSTER GetMonsters(FIELD_MONSTER obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int MonstersLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  public FIELD_RESOURCE GetResources(int j) { return GetResources(new FIELD_RESOURCE(), j); }
  public FIELD_RESOURCE GetResources(FIELD_RESOURCE obj, int j) { int o = __offset(10); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ResourcesLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_STORY_OBJECT_LIST_NFY> CreateGS_STORY_OBJECT_LIST_NFY(FlatBufferBuilder builder,
      int StoryMapUnique = 0,
      VectorOffset IslesOffset = default(VectorOffset),
      VectorOffset MonstersOffset = default(VectorOffset),
      VectorOffset ResourcesOffset = default(VectorOffset)) {
    // Fields are added from the last vector down to the int. Each Add names its slot, so this
    // order affects only where bytes are placed, not what a reader gets.
    builder.StartObject(4);
    GS_STORY_OBJECT_LIST_NFY.AddResources(builder, ResourcesOffset);
    GS_STORY_OBJECT_LIST_NFY.AddMonsters(builder, MonstersOffset);
    GS_STORY_OBJECT_LIST_NFY.AddIsles(builder, IslesOffset);
    GS_STORY_OBJECT_LIST_NFY.AddStoryMapUnique(builder, StoryMapUnique);
    return GS_STORY_OBJECT_LIST_NFY.EndGS_STORY_OBJECT_LIST_NFY(builder);
  }

  public static void StartGS_STORY_OBJECT_LIST_NFY(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddStoryMapUnique(FlatBufferBuilder builder, int StoryMapUnique) { builder.AddInt(0, StoryMapUnique, 0); }
  public static void AddIsles(FlatBufferBuilder builder, VectorOffset IslesOffset) { builder.AddOffset(1, IslesOffset.Value, 0); }
  public static VectorOffset CreateIslesVector(FlatBufferBuilder builder, Offset<FIELD_ISLE>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this call, the caller adds numElems FIELD_ISLE offsets in reverse order and calls
  /// EndVector, as CreateIslesVector does.
  /// </summary>
  public static void StartIslesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddMonsters(FlatBufferBuilder builder, VectorOffset MonstersOffset) { builder.AddOffset(2, MonstersOffset.Value, 0); }
  public static VectorOffset CreateMonstersVector(FlatBufferBuilder builder, Offset<FIELD_MONSTER>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartMonstersVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddResources(FlatBufferBuilder builder, VectorOffset ResourcesOffset) { builder.AddOffset(3, ResourcesOffset.Value, 0); }
  /// <summary>
  /// Uses the same reverse loop as the other vectors: for three resources r0, r1, r2 it adds r2,
  /// r1, r0, so r0 ends at index 0.
  /// </summary>
  public static VectorOffset CreateResourcesVector(FlatBufferBuilder builder, Offset<FIELD_RESOURCE>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartResourcesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_STORY_OBJECT_LIST_NFY> EndGS_STORY_OBJECT_LIST_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STORY_OBJECT_LIST_NFY>(o);
  }
  public static void FinishGS_STORY_OBJECT_LIST_NFYBuffer(FlatBufferBuilder builder, Offset<GS_STORY_OBJECT_LIST_NFY> offset) { builder.Finish(offset.Value); }
};


}
