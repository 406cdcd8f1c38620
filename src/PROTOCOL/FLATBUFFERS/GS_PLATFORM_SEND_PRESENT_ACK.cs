/*
 * Describes the reply to sending a present: a result code, a byte vector PlatformID and a long
 * PresentSendTime. The byte vector can be read one byte at a time with GetPlatformID and
 * PlatformIDLength, or all at once through GetPlatformIDBytes. Writers create the byte vector with
 * CreatePlatformIDVector before starting the table, then add the three fields and end it.
 */
using System;
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_PLATFORM_SEND_PRESENT_ACK : Table {
  public GS_PLATFORM_SEND_PRESENT_ACK() { }
  public static GS_PLATFORM_SEND_PRESENT_ACK GetRootAsGS_PLATFORM_SEND_PRESENT_ACK(ByteBuffer _bb) { return GetRootAsGS_PLATFORM_SEND_PRESENT_ACK(_bb, new GS_PLATFORM_SEND_PRESENT_ACK()); }
  public static GS_PLATFORM_SEND_PRESENT_ACK GetRootAsGS_PLATFORM_SEND_PRESENT_ACK(ByteBuffer _bb, GS_PLATFORM_SEND_PRESENT_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLATFORM_SEND_PRESENT_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Bytes are one wide, so element j is at the vector start plus j. An absent vector yields 0
  /// instead of failing, which cannot be told apart from a stored zero byte.
  /// </summary>
  public byte GetPlatformID(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int PlatformIDLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when the field is absent, so callers check HasValue before using the segment.
  /// </summary>
  public ArraySegment<byte>? GetPlatformIDBytes() { return __vector_as_arraysegment(6); }
  public long PresentSendTime { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PLATFORM_SEND_PRESENT_ACK> CreateGS_PLATFORM_SEND_PRESENT_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset PlatformIDOffset = default(VectorOffset),
      long PresentSendTime = 0) {
    builder.StartObject(3);
    // PresentSendTime, the only 8-byte field, is added first, followed by the vector offset and
    // then Result.
    GS_PLATFORM_SEND_PRESENT_ACK.AddPresentSendTime(builder, PresentSendTime);
    GS_PLATFORM_SEND_PRESENT_ACK.AddPlatformID(builder, PlatformIDOffset);
    GS_PLATFORM_SEND_PRESENT_ACK.AddResult(builder, Result);
    return GS_PLATFORM_SEND_PRESENT_ACK.EndGS_PLATFORM_SEND_PRESENT_ACK(builder);
  }

  public static void StartGS_PLATFORM_SEND_PRESENT_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddPlatformID(FlatBufferBuilder builder, VectorOffset PlatformIDOffset) { builder.AddOffset(1, PlatformIDOffset.Value, 0); }
  /// <summary>
  /// StartVector(1, n, 1) reserves room for n one-byte elements. Bytes go in from the last index so
  /// the stored order matches data; for example, {1,2,3} is written 3, 2, 1.
  /// </summary>
  public static VectorOffset CreatePlatformIDVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartPlatformIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddPresentSendTime(FlatBufferBuilder builder, long PresentSendTime) { builder.AddLong(2, PresentSendTime, 0); }
  public static Offset<GS_PLATFORM_SEND_PRESENT_ACK> EndGS_PLATFORM_SEND_PRESENT_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLATFORM_SEND_PRESENT_ACK>(o);
  }
  public static void FinishGS_PLATFORM_SEND_PRESENT_ACKBuffer(FlatBufferBuilder builder, Offset<GS_PLATFORM_SEND_PRESENT_ACK> offset) { builder.Finish(offset.Value); }
};


}
