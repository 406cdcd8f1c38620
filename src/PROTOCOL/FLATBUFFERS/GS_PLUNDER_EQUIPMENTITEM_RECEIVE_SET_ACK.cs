using System;
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK : Table {
  public static GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK(_bb, new GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK()); }
  public static GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK GetRootAsGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK(ByteBuffer _bb, GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long EquipID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int GetMaterialKinds(int j) { int o = __offset(8); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int MaterialKindsLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetMaterialKindsBytes() { return __vector_as_span(8); }
#else
  public System.ArraySegment<byte>? GetMaterialKindsBytes() { return __vector_as_arraysegment(8); }
#endif
  public int MaterialCnt { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int GetCurMaterialCnts(int j) { int o = __offset(12); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int CurMaterialCntsLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetCurMaterialCntsBytes() { return __vector_as_span(12); }
#else
  public System.ArraySegment<byte>? GetCurMaterialCntsBytes() { return __vector_as_arraysegment(12); }
#endif

  public static Offset<GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK> CreateGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long EquipID = 0,
      VectorOffset Material_KindsOffset = default(VectorOffset),
      int Material_Cnt = 0,
      VectorOffset CurMaterial_CntsOffset = default(VectorOffset)) {
    builder.StartObject(5);
    GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK.AddEquipID(builder, EquipID);
    GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK.AddCurMaterialCnts(builder, CurMaterial_CntsOffset);
    GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK.AddMaterialCnt(builder, Material_Cnt);
    GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK.AddMaterialKinds(builder, Material_KindsOffset);
    GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK.AddResult(builder, Result);
    return GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK.EndGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK(builder);
  }

  public static void StartGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddEquipID(FlatBufferBuilder builder, long EquipID) { builder.AddLong(1, EquipID, 0); }
  public static void AddMaterialKinds(FlatBufferBuilder builder, VectorOffset MaterialKindsOffset) { builder.AddOffset(2, MaterialKindsOffset.Value, 0); }
  public static VectorOffset CreateMaterialKindsVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartMaterialKindsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddMaterialCnt(FlatBufferBuilder builder, int MaterialCnt) { builder.AddInt(3, MaterialCnt, 0); }
  public static void AddCurMaterialCnts(FlatBufferBuilder builder, VectorOffset CurMaterialCntsOffset) { builder.AddOffset(4, CurMaterialCntsOffset.Value, 0); }
  public static VectorOffset CreateCurMaterialCntsVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartCurMaterialCntsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK> EndGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK>(o);
  }
  public static void FinishGS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PLUNDER_EQUIPMENTITEM_RECEIVE_SET_ACK> offset) { builder.Finish(offset.Value); }
  };


}
