/*
 * Reads and writes a FlatBuffers table of two 64-bit fields: GoldCur (field 0, vtable slot 4) and
 * HireTime (field 1, slot 6). Both CreateGS_WORKSLOT_HIRE_REQ and the manual Start, Add, End
 * sequence finish with EndObject. FinishGS_WORKSLOT_HIRE_REQBuffer then turns that offset into the
 * buffer root.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WORKSLOT_HIRE_REQ : Table {
  public static GS_WORKSLOT_HIRE_REQ GetRootAsGS_WORKSLOT_HIRE_REQ(ByteBuffer _bb) { return GetRootAsGS_WORKSLOT_HIRE_REQ(_bb, new GS_WORKSLOT_HIRE_REQ()); }
  /// <summary>
  /// Passing an existing obj lets a caller decode many messages without allocating a new wrapper
  /// each time. The object then reads straight from _bb, so the buffer must stay unchanged while it
  /// is in use.
  /// </summary>
  public static GS_WORKSLOT_HIRE_REQ GetRootAsGS_WORKSLOT_HIRE_REQ(ByteBuffer _bb, GS_WORKSLOT_HIRE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WORKSLOT_HIRE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GoldCur { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// An absent field and a stored 0 cannot be told apart here, because both return 0.
  /// </summary>
  public long HireTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_WORKSLOT_HIRE_REQ> CreateGS_WORKSLOT_HIRE_REQ(FlatBufferBuilder builder,
      long GoldCur = 0,
      long HireTime = 0) {
    builder.StartObject(2);
    GS_WORKSLOT_HIRE_REQ.AddHireTime(builder, HireTime);
    GS_WORKSLOT_HIRE_REQ.AddGoldCur(builder, GoldCur);
    return GS_WORKSLOT_HIRE_REQ.EndGS_WORKSLOT_HIRE_REQ(builder);
  }

  public static void StartGS_WORKSLOT_HIRE_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddGoldCur(FlatBufferBuilder builder, long GoldCur) { builder.AddLong(0, GoldCur, 0); }
  public static void AddHireTime(FlatBufferBuilder builder, long HireTime) { builder.AddLong(1, HireTime, 0); }
  public static Offset<GS_WORKSLOT_HIRE_REQ> EndGS_WORKSLOT_HIRE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WORKSLOT_HIRE_REQ>(o);
  }
  public static void FinishGS_WORKSLOT_HIRE_REQBuffer(FlatBufferBuilder builder, Offset<GS_WORKSLOT_HIRE_REQ> offset) { builder.Finish(offset.Value); }
};


}
