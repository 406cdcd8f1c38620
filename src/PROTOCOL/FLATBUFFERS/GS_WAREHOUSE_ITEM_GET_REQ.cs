/*
 * Reads and writes a one-field FlatBuffers request table that carries a 64-bit UserID. Build it
 * with CreateGS_WAREHOUSE_ITEM_GET_REQ, or with Start, AddUserID and End, then root it with
 * FinishGS_WAREHOUSE_ITEM_GET_REQBuffer. Decode it with GetRootAsGS_WAREHOUSE_ITEM_GET_REQ.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WAREHOUSE_ITEM_GET_REQ : Table {
  public static GS_WAREHOUSE_ITEM_GET_REQ GetRootAsGS_WAREHOUSE_ITEM_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_WAREHOUSE_ITEM_GET_REQ(_bb, new GS_WAREHOUSE_ITEM_GET_REQ()); }
  public static GS_WAREHOUSE_ITEM_GET_REQ GetRootAsGS_WAREHOUSE_ITEM_GET_REQ(ByteBuffer _bb, GS_WAREHOUSE_ITEM_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WAREHOUSE_ITEM_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 4 is the first vtable entry, which holds field 0. A zero from __offset means the field
  /// was not written, and the getter then returns 0.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_WAREHOUSE_ITEM_GET_REQ> CreateGS_WAREHOUSE_ITEM_GET_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    GS_WAREHOUSE_ITEM_GET_REQ.AddUserID(builder, UserID);
    return GS_WAREHOUSE_ITEM_GET_REQ.EndGS_WAREHOUSE_ITEM_GET_REQ(builder);
  }

  public static void StartGS_WAREHOUSE_ITEM_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// Because the default passed is 0, a UserID of 0 is not stored, and readers see it only through
  /// the absent-field fallback.
  /// </summary>
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_WAREHOUSE_ITEM_GET_REQ> EndGS_WAREHOUSE_ITEM_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WAREHOUSE_ITEM_GET_REQ>(o);
  }
  public static void FinishGS_WAREHOUSE_ITEM_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_WAREHOUSE_ITEM_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
