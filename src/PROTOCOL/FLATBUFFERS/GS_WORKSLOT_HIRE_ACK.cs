/*
 * Reads and writes a two-field FlatBuffers table of 64-bit values, with ExpireTime as field 0 and
 * TotalGold as field 1. The field index passed to AddLong maps to vtable slot 4 + 2*index, which
 * matches the __offset arguments 4 and 6 used by the getters. Changing one side without the other
 * makes readers pick up the wrong field.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WORKSLOT_HIRE_ACK : Table {
  public static GS_WORKSLOT_HIRE_ACK GetRootAsGS_WORKSLOT_HIRE_ACK(ByteBuffer _bb) { return GetRootAsGS_WORKSLOT_HIRE_ACK(_bb, new GS_WORKSLOT_HIRE_ACK()); }
  public static GS_WORKSLOT_HIRE_ACK GetRootAsGS_WORKSLOT_HIRE_ACK(ByteBuffer _bb, GS_WORKSLOT_HIRE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WORKSLOT_HIRE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ExpireTime { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long TotalGold { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_WORKSLOT_HIRE_ACK> CreateGS_WORKSLOT_HIRE_ACK(FlatBufferBuilder builder,
      long ExpireTime = 0,
      long TotalGold = 0) {
    builder.StartObject(2);
    // Fields can be added in any order because each one carries its own index. Adding TotalGold
    // before ExpireTime does not change which value each getter returns.
    GS_WORKSLOT_HIRE_ACK.AddTotalGold(builder, TotalGold);
    GS_WORKSLOT_HIRE_ACK.AddExpireTime(builder, ExpireTime);
    return GS_WORKSLOT_HIRE_ACK.EndGS_WORKSLOT_HIRE_ACK(builder);
  }

  public static void StartGS_WORKSLOT_HIRE_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddExpireTime(FlatBufferBuilder builder, long ExpireTime) { builder.AddLong(0, ExpireTime, 0); }
  /// <summary>
  /// As with ExpireTime, a value equal to the default 0 is skipped and reads back as 0 through the
  /// missing-slot path.
  /// </summary>
  public static void AddTotalGold(FlatBufferBuilder builder, long TotalGold) { builder.AddLong(1, TotalGold, 0); }
  public static Offset<GS_WORKSLOT_HIRE_ACK> EndGS_WORKSLOT_HIRE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WORKSLOT_HIRE_ACK>(o);
  }
  public static void FinishGS_WORKSLOT_HIRE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_WORKSLOT_HIRE_ACK> offset) { builder.Finish(offset.Value); }
};


}
