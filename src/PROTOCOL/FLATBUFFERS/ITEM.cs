/*
 * Reads and writes a two-field FlatBuffers table holding ItemKind and ItemNum, both ints that read
 * back as zero when not written. It is built with CreateITEM, or with StartITEM, the two Add calls
 * and EndITEM. It is read after binding through GetRootAsITEM or __init.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class ITEM : Table {
  public ITEM() { }
  public static ITEM GetRootAsITEM(ByteBuffer _bb) { return GetRootAsITEM(_bb, new ITEM()); }
  public static ITEM GetRootAsITEM(ByteBuffer _bb, ITEM obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public ITEM __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int ItemKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemNum { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

#region "mutators..."
  public static Offset<ITEM> CreateITEM(FlatBufferBuilder builder,
      int ItemKind = 0,
      int ItemNum = 0) {
    builder.StartObject(2);
    // ItemNum (slot 1) is added before ItemKind (slot 0). Both are 4 bytes, so the order changes
    // only their positions in the buffer, not what the getters return.
    AddItemNum(builder, ItemNum);
    AddItemKind(builder, ItemKind);
    return EndITEM(builder);
  }

  public static void StartITEM(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddItemKind(FlatBufferBuilder builder, int ItemKind) { builder.AddInt(0, ItemKind, 0); }
  public static void AddItemNum(FlatBufferBuilder builder, int ItemNum) { builder.AddInt(1, ItemNum, 0); }
  public static Offset<ITEM> EndITEM(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<ITEM>(o);
  }
#endregion
}


}
