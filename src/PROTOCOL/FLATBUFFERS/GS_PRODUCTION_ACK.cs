/*
 * Reports the outcome of starting production or collecting finished production. It is a table of
 * ten scalar fields: a result code plus values about collection, produced items, a start time and
 * a position. Readers get each field by its vtable slot, and any field the sender left at 0 is not
 * stored and reads back as 0. A sender either calls CreateGS_POW_CAMP_GET_ACK-style
 * CreateGS_PRODUCTION_ACK with all values, or opens the table with StartGS_PRODUCTION_ACK. In the
 * second case it adds only the fields it needs, in any order, then calls End and Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

// 생산 시작, 생산 완료 수집 ACK
public sealed class GS_PRODUCTION_ACK : Table {
  public static GS_PRODUCTION_ACK GetRootAsGS_PRODUCTION_ACK(ByteBuffer _bb) { return GetRootAsGS_PRODUCTION_ACK(_bb, new GS_PRODUCTION_ACK()); }
  public static GS_PRODUCTION_ACK GetRootAsGS_PRODUCTION_ACK(ByteBuffer _bb, GS_PRODUCTION_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PRODUCTION_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slots step by 2 from 4, so field n is at slot 4 + 2n. Result is field 0 at slot 4, and
  /// ClientViewCollect is field 9 at slot 22.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long BIDXCOLLECT { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int AddCollect { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int LastCollect { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int TotalResourceCnt { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ProduceItemKind { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ProduceItemNum { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ProductionStartTime { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short PosIndex { get { int o = __offset(20); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int ClientViewCollect { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  /// <summary>
  /// The parameter BIDX_COLLECT fills the field read back as BIDXCOLLECT, and productionStartTime
  /// fills ProductionStartTime.
  /// </summary>
  public static Offset<GS_PRODUCTION_ACK> CreateGS_PRODUCTION_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long BIDX_COLLECT = 0,
      int AddCollect = 0,
      int LastCollect = 0,
      int TotalResourceCnt = 0,
      int ProduceItemKind = 0,
      int ProduceItemNum = 0,
      long productionStartTime = 0,
      short PosIndex = 0,
      int ClientViewCollect = 0) {
    // The count 10 must be the highest slot used plus one. AddClientViewCollect writes slot 9, the
    // last.
    builder.StartObject(10);
    // The two longs go in first, then the seven ints, then the short. Laying larger values down
    // before smaller ones keeps alignment padding between them small.
    GS_PRODUCTION_ACK.AddProductionStartTime(builder, productionStartTime);
    GS_PRODUCTION_ACK.AddBIDXCOLLECT(builder, BIDX_COLLECT);
    GS_PRODUCTION_ACK.AddClientViewCollect(builder, ClientViewCollect);
    GS_PRODUCTION_ACK.AddProduceItemNum(builder, ProduceItemNum);
    GS_PRODUCTION_ACK.AddProduceItemKind(builder, ProduceItemKind);
    GS_PRODUCTION_ACK.AddTotalResourceCnt(builder, TotalResourceCnt);
    GS_PRODUCTION_ACK.AddLastCollect(builder, LastCollect);
    GS_PRODUCTION_ACK.AddAddCollect(builder, AddCollect);
    GS_PRODUCTION_ACK.AddResult(builder, Result);
    GS_PRODUCTION_ACK.AddPosIndex(builder, PosIndex);
    return GS_PRODUCTION_ACK.EndGS_PRODUCTION_ACK(builder);
  }

  public static void StartGS_PRODUCTION_ACK(FlatBufferBuilder builder) { builder.StartObject(10); }
  /// <summary>
  /// Each Add skips its value when it equals 0. A Result of 0 therefore looks the same in the
  /// buffer as no Result at all.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddBIDXCOLLECT(FlatBufferBuilder builder, long BIDXCOLLECT) { builder.AddLong(1, BIDXCOLLECT, 0); }
  public static void AddAddCollect(FlatBufferBuilder builder, int AddCollect) { builder.AddInt(2, AddCollect, 0); }
  public static void AddLastCollect(FlatBufferBuilder builder, int LastCollect) { builder.AddInt(3, LastCollect, 0); }
  public static void AddTotalResourceCnt(FlatBufferBuilder builder, int TotalResourceCnt) { builder.AddInt(4, TotalResourceCnt, 0); }
  public static void AddProduceItemKind(FlatBufferBuilder builder, int ProduceItemKind) { builder.AddInt(5, ProduceItemKind, 0); }
  public static void AddProduceItemNum(FlatBufferBuilder builder, int ProduceItemNum) { builder.AddInt(6, ProduceItemNum, 0); }
  public static void AddProductionStartTime(FlatBufferBuilder builder, long productionStartTime) { builder.AddLong(7, productionStartTime, 0); }
  public static void AddPosIndex(FlatBufferBuilder builder, short PosIndex) { builder.AddShort(8, PosIndex, 0); }
  public static void AddClientViewCollect(FlatBufferBuilder builder, int ClientViewCollect) { builder.AddInt(9, ClientViewCollect, 0); }
  public static Offset<GS_PRODUCTION_ACK> EndGS_PRODUCTION_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PRODUCTION_ACK>(o);
  }
  public static void FinishGS_PRODUCTION_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PRODUCTION_ACK> offset) { builder.Finish(offset.Value); }
};
};
