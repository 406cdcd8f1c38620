/*
 * Reads and writes a five-field FlatBuffers table: an int Result, a long UID, and three ints for
 * an item kind and two item counts. The accessors map vtable offsets 4 through 12 to slots 0
 * through 4. Create writes all five fields through the Add methods and then closes the table with
 * End. Fields left at 0 are omitted from the buffer and read back as 0.
 */
namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_FORGE_DELETE_ACK : FlatBuffers.Table {
  public GS_FORGE_DELETE_ACK() { }
  public static GS_FORGE_DELETE_ACK GetRootAsGS_FORGE_DELETE_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_FORGE_DELETE_ACK(_bb, new GS_FORGE_DELETE_ACK()); }
  public static GS_FORGE_DELETE_ACK GetRootAsGS_FORGE_DELETE_ACK(FlatBuffers.ByteBuffer _bb, GS_FORGE_DELETE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// __init records the table's absolute position and its buffer; every property reads relative to
  /// bb_pos, so __init must run before any property is used.
  /// </summary>
  public GS_FORGE_DELETE_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ItemKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Vtable offset 10 is slot 3 (4 + 2 × 3), the slot AddItemCountCur writes.
  /// </summary>
  public int ItemCountCur { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemCountSub { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static FlatBuffers.Offset<GS_FORGE_DELETE_ACK> CreateGS_FORGE_DELETE_ACK(FlatBuffers.FlatBufferBuilder builder,
      int Result = 0,
      long UID = 0,
      int ItemKind = 0,
      int ItemCount_Cur = 0,
      int ItemCount_Sub = 0) {
    builder.StartObject(5);
    // UID, the only 8-byte field, goes in first, then the ints from the highest slot down;
    // Create's ItemCount_Cur and ItemCount_Sub parameters feed the ItemCountCur and ItemCountSub
    // slots.
    GS_FORGE_DELETE_ACK.AddUID(builder, UID);
    GS_FORGE_DELETE_ACK.AddItemCountSub(builder, ItemCount_Sub);
    GS_FORGE_DELETE_ACK.AddItemCountCur(builder, ItemCount_Cur);
    GS_FORGE_DELETE_ACK.AddItemKind(builder, ItemKind);
    GS_FORGE_DELETE_ACK.AddResult(builder, Result);
    return GS_FORGE_DELETE_ACK.EndGS_FORGE_DELETE_ACK(builder);
  }

  public static void StartGS_FORGE_DELETE_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUID(FlatBuffers.FlatBufferBuilder builder, long UID) { builder.AddLong(1, UID, 0); }
  public static void AddItemKind(FlatBuffers.FlatBufferBuilder builder, int ItemKind) { builder.AddInt(2, ItemKind, 0); }
  public static void AddItemCountCur(FlatBuffers.FlatBufferBuilder builder, int ItemCountCur) { builder.AddInt(3, ItemCountCur, 0); }
  public static void AddItemCountSub(FlatBuffers.FlatBufferBuilder builder, int ItemCountSub) { builder.AddInt(4, ItemCountSub, 0); }
  /// <summary>
  /// EndObject writes the vtable for the fields added since StartObject and returns the table's
  /// offset, which Finish or a parent table needs.
  /// </summary>
  public static FlatBuffers.Offset<GS_FORGE_DELETE_ACK> EndGS_FORGE_DELETE_ACK(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_FORGE_DELETE_ACK>(o);
  }
  public static void FinishGS_FORGE_DELETE_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_FORGE_DELETE_ACK> offset) { builder.Finish(offset.Value); }
};


}
