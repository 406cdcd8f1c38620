/*
 * Reads and writes a four-field FlatBuffers table with a long UID and three int item fields. It
 * matches the five-field delete reply without Result, so its slots start at 0 with UID. Readers
 * wrap a finished buffer through GetRootAs. Writers use Create, or Start, Add and End on one
 * builder, then call Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_FORGE_DELETE_REQ : FlatBuffers.Table {
  public GS_FORGE_DELETE_REQ() { }
  public static GS_FORGE_DELETE_REQ GetRootAsGS_FORGE_DELETE_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_FORGE_DELETE_REQ(_bb, new GS_FORGE_DELETE_REQ()); }
  public static GS_FORGE_DELETE_REQ GetRootAsGS_FORGE_DELETE_REQ(FlatBuffers.ByteBuffer _bb, GS_FORGE_DELETE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FORGE_DELETE_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Vtable offset 6 is slot 1, which here is ItemKind; in the reply table offset 6 is UID, so the
  /// two layouts cannot be read with each other's accessors.
  /// </summary>
  public int ItemKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemCountCur { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemCountSub { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static FlatBuffers.Offset<GS_FORGE_DELETE_REQ> CreateGS_FORGE_DELETE_REQ(FlatBuffers.FlatBufferBuilder builder,
      long UID = 0,
      int ItemKind = 0,
      int ItemCount_Cur = 0,
      int ItemCount_Sub = 0) {
    builder.StartObject(4);
    // The long is added first for alignment; an argument of 0 writes nothing for its slot.
    GS_FORGE_DELETE_REQ.AddUID(builder, UID);
    GS_FORGE_DELETE_REQ.AddItemCountSub(builder, ItemCount_Sub);
    GS_FORGE_DELETE_REQ.AddItemCountCur(builder, ItemCount_Cur);
    GS_FORGE_DELETE_REQ.AddItemKind(builder, ItemKind);
    return GS_FORGE_DELETE_REQ.EndGS_FORGE_DELETE_REQ(builder);
  }

  /// <summary>
  /// Each Add call must come after StartGS_FORGE_DELETE_REQ and before EndGS_FORGE_DELETE_REQ on
  /// the same builder, since the builder tracks the open table's vtable between those two calls.
  /// </summary>
  public static void StartGS_FORGE_DELETE_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddUID(FlatBuffers.FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  public static void AddItemKind(FlatBuffers.FlatBufferBuilder builder, int ItemKind) { builder.AddInt(1, ItemKind, 0); }
  public static void AddItemCountCur(FlatBuffers.FlatBufferBuilder builder, int ItemCountCur) { builder.AddInt(2, ItemCountCur, 0); }
  public static void AddItemCountSub(FlatBuffers.FlatBufferBuilder builder, int ItemCountSub) { builder.AddInt(3, ItemCountSub, 0); }
  public static FlatBuffers.Offset<GS_FORGE_DELETE_REQ> EndGS_FORGE_DELETE_REQ(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_FORGE_DELETE_REQ>(o);
  }
  /// <summary>
  /// Finish writes the root offset that GetRootAsGS_FORGE_DELETE_REQ later reads from the buffer's
  /// Position.
  /// </summary>
  public static void FinishGS_FORGE_DELETE_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_FORGE_DELETE_REQ> offset) { builder.Finish(offset.Value); }
};


}
