/*
 * Describes one entry of the season event list as a FlatBuffers table with eight slots: an int,
 * five byte vectors and two longs. The text-like fields are raw byte vectors rather than
 * FlatBuffers strings. Readers get them one byte at a time, as a length, or as an ArraySegment,
 * and any decoding is left to the caller. Building takes two phases: create each byte vector
 * first, then open, fill and end the table, and place its offset in the vector of
 * GS_SEASON_EVENT_LIST_ACK.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class SEASON_EVENT_INFO : Table {
  public static SEASON_EVENT_INFO GetRootAsSEASON_EVENT_INFO(ByteBuffer _bb) { return GetRootAsSEASON_EVENT_INFO(_bb, new SEASON_EVENT_INFO()); }
  public static SEASON_EVENT_INFO GetRootAsSEASON_EVENT_INFO(ByteBuffer _bb, SEASON_EVENT_INFO obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// GS_SEASON_EVENT_LIST_ACK.GetEventInfo calls this with the position found by following a vector
  /// element, so one instance can be reused across indexes.
  /// </summary>
  public SEASON_EVENT_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Kind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 1 sits at vtable offset 6. j indexes single bytes from the start of the vector and is not
  /// checked against TitleLength. An absent vector yields 0 for every j.
  /// </summary>
  public byte GetTitle(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int TitleLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when the slot is absent; otherwise returns a segment covering the vector's bytes.
  /// </summary>
  public ArraySegment<byte>? GetTitleBytes() { return __vector_as_arraysegment(6); }
  public byte GetSubTitle(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int SubTitleLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetSubTitleBytes() { return __vector_as_arraysegment(8); }
  public byte GetIconName(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int IconNameLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetIconNameBytes() { return __vector_as_arraysegment(10); }
  public byte GetSummary(int j) { int o = __offset(12); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int SummaryLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetSummaryBytes() { return __vector_as_arraysegment(12); }
  public byte GetImage(int j) { int o = __offset(14); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int ImageLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetImageBytes() { return __vector_as_arraysegment(14); }
  /// <summary>
  /// Slots 6 and 7, at vtable offsets 16 and 18, hold longs. This code does not fix their unit, and
  /// an absent slot reads as 0.
  /// </summary>
  public long StartTime { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CompleteTime { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<SEASON_EVENT_INFO> CreateSEASON_EVENT_INFO(FlatBufferBuilder builder,
      int Kind = 0,
      VectorOffset TitleOffset = default(VectorOffset),
      VectorOffset SubTitleOffset = default(VectorOffset),
      VectorOffset IconNameOffset = default(VectorOffset),
      VectorOffset SummaryOffset = default(VectorOffset),
      VectorOffset ImageOffset = default(VectorOffset),
      long StartTime = 0,
      long CompleteTime = 0) {
    // Longs are added first, then the 4-byte offsets, then the int. Readers find each field by its
    // slot, so this order only changes layout.
    builder.StartObject(8);
    SEASON_EVENT_INFO.AddCompleteTime(builder, CompleteTime);
    SEASON_EVENT_INFO.AddStartTime(builder, StartTime);
    // A default VectorOffset has Value 0, which AddOffset treats as the default and does not
    // write. Omitted vectors therefore read back with length 0 and a null segment.
    SEASON_EVENT_INFO.AddImage(builder, ImageOffset);
    SEASON_EVENT_INFO.AddSummary(builder, SummaryOffset);
    SEASON_EVENT_INFO.AddIconName(builder, IconNameOffset);
    SEASON_EVENT_INFO.AddSubTitle(builder, SubTitleOffset);
    SEASON_EVENT_INFO.AddTitle(builder, TitleOffset);
    SEASON_EVENT_INFO.AddKind(builder, Kind);
    return SEASON_EVENT_INFO.EndSEASON_EVENT_INFO(builder);
  }

  public static void StartSEASON_EVENT_INFO(FlatBufferBuilder builder) { builder.StartObject(8); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(0, Kind, 0); }
  public static void AddTitle(FlatBufferBuilder builder, VectorOffset TitleOffset) { builder.AddOffset(1, TitleOffset.Value, 0); }
  /// <summary>
  /// Bytes are pushed last to first because the builder grows backwards: data {1, 2, 3} adds 3, 2,
  /// 1, and GetTitle(0) then returns 1. This must run before StartSEASON_EVENT_INFO, because the
  /// builder rejects starting a vector while an object is open.
  /// </summary>
  public static VectorOffset CreateTitleVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// To build the vector manually, call this, add numElems bytes in reverse order, then call
  /// builder.EndVector to get the VectorOffset for AddTitle.
  /// </summary>
  public static void StartTitleVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddSubTitle(FlatBufferBuilder builder, VectorOffset SubTitleOffset) { builder.AddOffset(2, SubTitleOffset.Value, 0); }
  public static VectorOffset CreateSubTitleVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartSubTitleVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddIconName(FlatBufferBuilder builder, VectorOffset IconNameOffset) { builder.AddOffset(3, IconNameOffset.Value, 0); }
  public static VectorOffset CreateIconNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartIconNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddSummary(FlatBufferBuilder builder, VectorOffset SummaryOffset) { builder.AddOffset(4, SummaryOffset.Value, 0); }
  public static VectorOffset CreateSummaryVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartSummaryVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddImage(FlatBufferBuilder builder, VectorOffset ImageOffset) { builder.AddOffset(5, ImageOffset.Value, 0); }
  public static VectorOffset CreateImageVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartImageVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(6, StartTime, 0); }
  public static void AddCompleteTime(FlatBufferBuilder builder, long CompleteTime) { builder.AddLong(7, CompleteTime, 0); }
  public static Offset<SEASON_EVENT_INFO> EndSEASON_EVENT_INFO(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<SEASON_EVENT_INFO>(o);
  }
};


}
