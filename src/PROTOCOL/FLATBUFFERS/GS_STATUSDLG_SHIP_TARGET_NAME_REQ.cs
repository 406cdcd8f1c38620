/*
 * Reads and writes a FlatBuffers table with a byte Type and a vector of 64-bit ids. The longs are
 * stored inline in the vector, so they are read directly rather than through per-element offsets,
 * and their raw bytes can also be taken as one segment. When writing, the vector is built before
 * the table is started. Then Type and the vector offset are added and the table is ended.
 */
namespace PROTOCOL.FLATBUFFERS
{

using FlatBuffers;

using System;
using FlatBuffers;

public sealed class GS_STATUSDLG_SHIP_TARGET_NAME_REQ : Table {
  public static GS_STATUSDLG_SHIP_TARGET_NAME_REQ GetRootAsGS_STATUSDLG_SHIP_TARGET_NAME_REQ(ByteBuffer _bb) { return GetRootAsGS_STATUSDLG_SHIP_TARGET_NAME_REQ(_bb, new GS_STATUSDLG_SHIP_TARGET_NAME_REQ()); }
  public static GS_STATUSDLG_SHIP_TARGET_NAME_REQ GetRootAsGS_STATUSDLG_SHIP_TARGET_NAME_REQ(ByteBuffer _bb, GS_STATUSDLG_SHIP_TARGET_NAME_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_STATUSDLG_SHIP_TARGET_NAME_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public byte Type { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  /// <summary>
  /// Element j is read at __vector(o) + j × 8 because each long is 8 bytes. An absent vector yields
  /// 0 for any j. When the vector is present, j should be below ShipGroupIDXLength.
  /// </summary>
  public long GetShipGroupIDX(int j) { int o = __offset(6); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int ShipGroupIDXLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns the vector's raw bytes as a segment of the underlying buffer, or null when the field
  /// is missing.
  /// </summary>
  public ArraySegment<byte>? GetShipGroupIDXBytes() { return __vector_as_arraysegment(6); }

  public static Offset<GS_STATUSDLG_SHIP_TARGET_NAME_REQ> CreateGS_STATUSDLG_SHIP_TARGET_NAME_REQ(FlatBufferBuilder builder,
      byte Type = 0,
      VectorOffset ShipGroupIDXOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_STATUSDLG_SHIP_TARGET_NAME_REQ.AddShipGroupIDX(builder, ShipGroupIDXOffset);
    GS_STATUSDLG_SHIP_TARGET_NAME_REQ.AddType(builder, Type);
    return GS_STATUSDLG_SHIP_TARGET_NAME_REQ.EndGS_STATUSDLG_SHIP_TARGET_NAME_REQ(builder);
  }

  public static void StartGS_STATUSDLG_SHIP_TARGET_NAME_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddType(FlatBufferBuilder builder, byte Type) { builder.AddByte(0, Type, 0); }
  public static void AddShipGroupIDX(FlatBufferBuilder builder, VectorOffset ShipGroupIDXOffset) { builder.AddOffset(1, ShipGroupIDXOffset.Value, 0); }
  /// <summary>
  /// StartVector(8, n, 8) declares 8-byte elements with 8-byte alignment. The longs are added from
  /// the last index, so data[0] reads back first.
  /// </summary>
  public static VectorOffset CreateShipGroupIDXVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartShipGroupIDXVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static Offset<GS_STATUSDLG_SHIP_TARGET_NAME_REQ> EndGS_STATUSDLG_SHIP_TARGET_NAME_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_STATUSDLG_SHIP_TARGET_NAME_REQ>(o);
  }
  public static void FinishGS_STATUSDLG_SHIP_TARGET_NAME_REQBuffer(FlatBufferBuilder builder, Offset<GS_STATUSDLG_SHIP_TARGET_NAME_REQ> offset) { builder.Finish(offset.Value); }
};


}
