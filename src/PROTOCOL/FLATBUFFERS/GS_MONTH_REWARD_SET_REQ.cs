/*
 * Holds a request made of a 64-bit user identifier and a 32-bit shop kind. Senders build it on one
 * FlatBufferBuilder with CreateGS_MONTH_REWARD_SET_REQ, or with Start, the two Add methods and
 * End, then finish the buffer. Receivers open it with GetRootAsGS_MONTH_REWARD_SET_REQ and read
 * both values from their vtable slots, getting 0 for any absent field.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_MONTH_REWARD_SET_REQ : Table {
  public static GS_MONTH_REWARD_SET_REQ GetRootAsGS_MONTH_REWARD_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_MONTH_REWARD_SET_REQ(_bb, new GS_MONTH_REWARD_SET_REQ()); }
  public static GS_MONTH_REWARD_SET_REQ GetRootAsGS_MONTH_REWARD_SET_REQ(ByteBuffer _bb, GS_MONTH_REWARD_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MONTH_REWARD_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Field index n is read at vtable offset 4 + 2n. UserID is index 0 at offset 4 and ShopKind is
  /// index 1 at offset 6, matching the indices passed to AddLong and AddInt below.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShopKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_MONTH_REWARD_SET_REQ> CreateGS_MONTH_REWARD_SET_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      int ShopKind = 0) {
    builder.StartObject(2);
    // The 8-byte UserID is added before the 4-byte ShopKind, so the larger value is aligned first
    // and padding stays small.
    GS_MONTH_REWARD_SET_REQ.AddUserID(builder, UserID);
    GS_MONTH_REWARD_SET_REQ.AddShopKind(builder, ShopKind);
    return GS_MONTH_REWARD_SET_REQ.EndGS_MONTH_REWARD_SET_REQ(builder);
  }

  public static void StartGS_MONTH_REWARD_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddShopKind(FlatBufferBuilder builder, int ShopKind) { builder.AddInt(1, ShopKind, 0); }
  public static Offset<GS_MONTH_REWARD_SET_REQ> EndGS_MONTH_REWARD_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MONTH_REWARD_SET_REQ>(o);
  }
  public static void FinishGS_MONTH_REWARD_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_MONTH_REWARD_SET_REQ> offset) { builder.Finish(offset.Value); }
};


}
