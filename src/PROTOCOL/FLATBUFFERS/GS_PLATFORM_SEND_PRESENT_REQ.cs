/*
 * Carries the friend's platform id as a byte vector, the only field of a present request table.
 * The vector must be created first, either with CreateFriendPlatformIDVector or with
 * StartFriendPlatformIDVector, byte adds and EndVector, before the table is started. Its offset is
 * then passed to Create or AddFriendPlatformID.
 */
using System;
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_PLATFORM_SEND_PRESENT_REQ : Table {
  public GS_PLATFORM_SEND_PRESENT_REQ() { }
  public static GS_PLATFORM_SEND_PRESENT_REQ GetRootAsGS_PLATFORM_SEND_PRESENT_REQ(ByteBuffer _bb) { return GetRootAsGS_PLATFORM_SEND_PRESENT_REQ(_bb, new GS_PLATFORM_SEND_PRESENT_REQ()); }
  public static GS_PLATFORM_SEND_PRESENT_REQ GetRootAsGS_PLATFORM_SEND_PRESENT_REQ(ByteBuffer _bb, GS_PLATFORM_SEND_PRESENT_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PLATFORM_SEND_PRESENT_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Reads the byte at index j from the vector in slot 4. j should stay below
  /// FriendPlatformIDLength, and a missing vector returns 0.
  /// </summary>
  public byte GetFriendPlatformID(int j) { int o = __offset(4); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int FriendPlatformIDLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Null when the vector was never written; otherwise a segment over the vector's bytes.
  /// </summary>
  public ArraySegment<byte>? GetFriendPlatformIDBytes() { return __vector_as_arraysegment(4); }

  public static Offset<GS_PLATFORM_SEND_PRESENT_REQ> CreateGS_PLATFORM_SEND_PRESENT_REQ(FlatBufferBuilder builder,
      VectorOffset FriendPlatformIDOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_PLATFORM_SEND_PRESENT_REQ.AddFriendPlatformID(builder, FriendPlatformIDOffset);
    return GS_PLATFORM_SEND_PRESENT_REQ.EndGS_PLATFORM_SEND_PRESENT_REQ(builder);
  }

  public static void StartGS_PLATFORM_SEND_PRESENT_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddFriendPlatformID(FlatBufferBuilder builder, VectorOffset FriendPlatformIDOffset) { builder.AddOffset(0, FriendPlatformIDOffset.Value, 0); }
  public static VectorOffset CreateFriendPlatformIDVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// Only reserves room. The caller then adds numElems bytes with the builder's AddByte, last
  /// first, and closes with EndVector to get the VectorOffset.
  /// </summary>
  public static void StartFriendPlatformIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<GS_PLATFORM_SEND_PRESENT_REQ> EndGS_PLATFORM_SEND_PRESENT_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PLATFORM_SEND_PRESENT_REQ>(o);
  }
  public static void FinishGS_PLATFORM_SEND_PRESENT_REQBuffer(FlatBufferBuilder builder, Offset<GS_PLATFORM_SEND_PRESENT_REQ> offset) { builder.Finish(offset.Value); }
};


}
