namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_SHIP_REPAIR_REQ : Table {
  public static GS_SHIP_REPAIR_REQ GetRootAsGS_SHIP_REPAIR_REQ(ByteBuffer _bb) { return GetRootAsGS_SHIP_REPAIR_REQ(_bb, new GS_SHIP_REPAIR_REQ()); }
  public static GS_SHIP_REPAIR_REQ GetRootAsGS_SHIP_REPAIR_REQ(ByteBuffer _bb, GS_SHIP_REPAIR_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SHIP_REPAIR_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GetShipID(int j) { int o = __offset(4); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int ShipIDLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetShipIDBytes() { return __vector_as_span(4); }
#else
  public ArraySegment<byte>? GetShipIDBytes() { return __vector_as_arraysegment(4); }
#endif
  public int RepairValue { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long Bread { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Wood { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Iron { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Silver { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ItemKind { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ItemCount { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public bool AllRepair { get { int o = __offset(20); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }
  public bool LastSend { get { int o = __offset(22); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }

  public static Offset<GS_SHIP_REPAIR_REQ> CreateGS_SHIP_REPAIR_REQ(FlatBufferBuilder builder,
      VectorOffset ShipIDOffset = default(VectorOffset),
      int RepairValue = 0,
      long Bread = 0,
      long Wood = 0,
      long Iron = 0,
      long Silver = 0,
      int itemKind = 0,
      int itemCount = 0,
      bool AllRepair = false,
      bool LastSend = false) {
    builder.StartObject(10);
    GS_SHIP_REPAIR_REQ.AddSilver(builder, Silver);
    GS_SHIP_REPAIR_REQ.AddIron(builder, Iron);
    GS_SHIP_REPAIR_REQ.AddWood(builder, Wood);
    GS_SHIP_REPAIR_REQ.AddBread(builder, Bread);
    GS_SHIP_REPAIR_REQ.AddItemCount(builder, itemCount);
    GS_SHIP_REPAIR_REQ.AddItemKind(builder, itemKind);
    GS_SHIP_REPAIR_REQ.AddRepairValue(builder, RepairValue);
    GS_SHIP_REPAIR_REQ.AddShipID(builder, ShipIDOffset);
    GS_SHIP_REPAIR_REQ.AddLastSend(builder, LastSend);
    GS_SHIP_REPAIR_REQ.AddAllRepair(builder, AllRepair);
    return GS_SHIP_REPAIR_REQ.EndGS_SHIP_REPAIR_REQ(builder);
  }

  public static void StartGS_SHIP_REPAIR_REQ(FlatBufferBuilder builder) { builder.StartObject(10); }
  public static void AddShipID(FlatBufferBuilder builder, VectorOffset ShipIDOffset) { builder.AddOffset(0, ShipIDOffset.Value, 0); }
  public static VectorOffset CreateShipIDVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartShipIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static void AddRepairValue(FlatBufferBuilder builder, int RepairValue) { builder.AddInt(1, RepairValue, 0); }
  public static void AddBread(FlatBufferBuilder builder, long Bread) { builder.AddLong(2, Bread, 0); }
  public static void AddWood(FlatBufferBuilder builder, long Wood) { builder.AddLong(3, Wood, 0); }
  public static void AddIron(FlatBufferBuilder builder, long Iron) { builder.AddLong(4, Iron, 0); }
  public static void AddSilver(FlatBufferBuilder builder, long Silver) { builder.AddLong(5, Silver, 0); }
  public static void AddItemKind(FlatBufferBuilder builder, int itemKind) { builder.AddInt(6, itemKind, 0); }
  public static void AddItemCount(FlatBufferBuilder builder, int itemCount) { builder.AddInt(7, itemCount, 0); }
  public static void AddAllRepair(FlatBufferBuilder builder, bool AllRepair) { builder.AddBool(8, AllRepair, false); }
  public static void AddLastSend(FlatBufferBuilder builder, bool LastSend) { builder.AddBool(9, LastSend, false); }
  public static Offset<GS_SHIP_REPAIR_REQ> EndGS_SHIP_REPAIR_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SHIP_REPAIR_REQ>(o);
  }
  public static void FinishGS_SHIP_REPAIR_REQBuffer(FlatBufferBuilder builder, Offset<GS_SHIP_REPAIR_REQ> offset) { builder.Finish(offset.Value); }
};


}
