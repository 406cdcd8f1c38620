/*
 * Serializes and reads a one-field FlatBuffers table carrying a long SN. A reader wraps a received
 * buffer with GetRootAs and reads SN from its vtable slot. A writer uses Create, or Start, AddSN
 * and End, and then Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SHOP_REWARD_REQ : Table {
  public static GS_SHOP_REWARD_REQ GetRootAsGS_SHOP_REWARD_REQ(ByteBuffer _bb) { return GetRootAsGS_SHOP_REWARD_REQ(_bb, new GS_SHOP_REWARD_REQ()); }
  public static GS_SHOP_REWARD_REQ GetRootAsGS_SHOP_REWARD_REQ(ByteBuffer _bb, GS_SHOP_REWARD_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHOP_REWARD_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long SN { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_SHOP_REWARD_REQ> CreateGS_SHOP_REWARD_REQ(FlatBufferBuilder builder,
      long SN = 0) {
    builder.StartObject(1);
    // AddSN passes 0 as the default, so an SN of 0 is not stored unless the builder forces
    // defaults; the reader still returns 0 for it.
    GS_SHOP_REWARD_REQ.AddSN(builder, SN);
    return GS_SHOP_REWARD_REQ.EndGS_SHOP_REWARD_REQ(builder);
  }

  public static void StartGS_SHOP_REWARD_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddSN(FlatBufferBuilder builder, long SN) { builder.AddLong(0, (long)SN, 0); }
  public static Offset<GS_SHOP_REWARD_REQ> EndGS_SHOP_REWARD_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHOP_REWARD_REQ>(o);
  }
  public static void FinishGS_SHOP_REWARD_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHOP_REWARD_REQ> offset) { builder.Finish(offset.Value); }
}


}
