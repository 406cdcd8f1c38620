/*
 * Reads and writes a four-field FlatBuffers table holding a result code, an item kind and count,
 * and a long gold value. Readers call GetRootAsGS_ASSAULT_BLOCK_ACK on a finished buffer, then
 * read each property directly from the shared ByteBuffer. Writers either call
 * CreateGS_ASSAULT_BLOCK_ACK, or call Start, the Add methods and End in that order. Both paths
 * then pass the returned offset to FinishGS_ASSAULT_BLOCK_ACKBuffer.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_ASSAULT_BLOCK_ACK : Table {
  public static GS_ASSAULT_BLOCK_ACK GetRootAsGS_ASSAULT_BLOCK_ACK(ByteBuffer _bb) { return GetRootAsGS_ASSAULT_BLOCK_ACK(_bb, new GS_ASSAULT_BLOCK_ACK()); }
  /// <summary>
  /// The buffer's first four bytes at Position hold the root table's offset relative to Position,
  /// so adding Position gives the absolute table start that __init stores. Passing an existing obj
  /// rebinds it instead of allocating a new reader.
  /// </summary>
  public static GS_ASSAULT_BLOCK_ACK GetRootAsGS_ASSAULT_BLOCK_ACK(ByteBuffer _bb, GS_ASSAULT_BLOCK_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_ASSAULT_BLOCK_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slot 4 is field index 0 (slot = 4 + 2 × index, so index 3 gives slot 10 for GoldCur).
  /// __offset returns 0 when the slot is absent, so a field that was never stored reads as 0.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int DeleteItemKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int DeleteItemCount { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long GoldCur { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_ASSAULT_BLOCK_ACK> CreateGS_ASSAULT_BLOCK_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int Delete_Item_Kind = 0,
      int Delete_Item_Count = 0,
      long GoldCur = 0) {
    // The 8-byte GoldCur is added first so the 4-byte ints can follow without alignment padding.
    // Any argument equal to the default 0 is not written at all.
    builder.StartObject(4);
    GS_ASSAULT_BLOCK_ACK.AddGoldCur(builder, GoldCur);
    GS_ASSAULT_BLOCK_ACK.AddDeleteItemCount(builder, Delete_Item_Count);
    GS_ASSAULT_BLOCK_ACK.AddDeleteItemKind(builder, Delete_Item_Kind);
    GS_ASSAULT_BLOCK_ACK.AddResult(builder, Result);
    return GS_ASSAULT_BLOCK_ACK.EndGS_ASSAULT_BLOCK_ACK(builder);
  }

  public static void StartGS_ASSAULT_BLOCK_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddDeleteItemKind(FlatBufferBuilder builder, int DeleteItemKind) { builder.AddInt(1, DeleteItemKind, 0); }
  public static void AddDeleteItemCount(FlatBufferBuilder builder, int DeleteItemCount) { builder.AddInt(2, DeleteItemCount, 0); }
  public static void AddGoldCur(FlatBufferBuilder builder, long GoldCur) { builder.AddLong(3, GoldCur, 0); }
  public static Offset<GS_ASSAULT_BLOCK_ACK> EndGS_ASSAULT_BLOCK_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_ASSAULT_BLOCK_ACK>(o);
  }
  public static void FinishGS_ASSAULT_BLOCK_ACKBuffer(FlatBufferBuilder builder, Offset<GS_ASSAULT_BLOCK_ACK> offset) { builder.Finish(offset.Value); }
};


}
