/*
 * Reads and writes a send-request table with a room id, a one-byte type and two byte vectors,
 * Message and Param. The vectors are written into the builder first, either with Create...Vector
 * or with Start...Vector, the builder's own byte adds and EndVector. Their offsets are then passed
 * to CreateGS_CHAT_GROUP_SEND_REQ, or to the Add calls between Start and End. Readers get the
 * bytes one at a time, as a length, or as an ArraySegment.
 */
namespace PROTOCOL.FLATBUFFERS {

using System;
using FlatBuffers;

public sealed class GS_CHAT_GROUP_SEND_REQ : Table {
  public GS_CHAT_GROUP_SEND_REQ() { }
  public static GS_CHAT_GROUP_SEND_REQ GetRootAsGS_CHAT_GROUP_SEND_REQ(ByteBuffer _bb) { return GetRootAsGS_CHAT_GROUP_SEND_REQ(_bb, new GS_CHAT_GROUP_SEND_REQ()); }
  public static GS_CHAT_GROUP_SEND_REQ GetRootAsGS_CHAT_GROUP_SEND_REQ(ByteBuffer _bb, GS_CHAT_GROUP_SEND_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_GROUP_SEND_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ChatRoomID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte ChatType { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  /// <summary>
  /// j must lie between 0 and MessageLength - 1, because the getter does no range check. When the
  /// field is absent it returns 0 for any j.
  /// </summary>
  public byte GetMessage(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int MessageLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when Message was not written.
  /// </summary>
  public ArraySegment<byte>? GetMessageBytes() { return __vector_as_arraysegment(8); }
  public byte GetParam(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int ParamLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetParamBytes() { return __vector_as_arraysegment(10); }

  public static Offset<GS_CHAT_GROUP_SEND_REQ> CreateGS_CHAT_GROUP_SEND_REQ(FlatBufferBuilder builder,
      long ChatRoomID = 0,
      byte ChatType = 0,
      VectorOffset MessageOffset = default(VectorOffset),
      VectorOffset ParamOffset = default(VectorOffset)) {
    // Fields are added largest first: the 8-byte long, then the two 4-byte vector offsets, then
    // the single byte. This keeps padding low.
    builder.StartObject(4);
    GS_CHAT_GROUP_SEND_REQ.AddChatRoomID(builder, ChatRoomID);
    GS_CHAT_GROUP_SEND_REQ.AddParam(builder, ParamOffset);
    GS_CHAT_GROUP_SEND_REQ.AddMessage(builder, MessageOffset);
    GS_CHAT_GROUP_SEND_REQ.AddChatType(builder, ChatType);
    return GS_CHAT_GROUP_SEND_REQ.EndGS_CHAT_GROUP_SEND_REQ(builder);
  }

  public static void StartGS_CHAT_GROUP_SEND_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(0, ChatRoomID, 0); }
  public static void AddChatType(FlatBufferBuilder builder, byte ChatType) { builder.AddByte(1, ChatType, 0); }
  public static void AddMessage(FlatBufferBuilder builder, VectorOffset MessageOffset) { builder.AddOffset(2, MessageOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the end of its buffer toward the front, so the bytes are added last to
  /// first to come out in their original order; for data {1,2,3} the adds are 3, 2, 1. This must
  /// run before StartGS_CHAT_GROUP_SEND_REQ, because a vector cannot be built while a table is
  /// open.
  /// </summary>
  public static VectorOffset CreateMessageVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller adds numElems bytes, last one first, and closes with
  /// builder.EndVector to get the VectorOffset.
  /// </summary>
  public static void StartMessageVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddParam(FlatBufferBuilder builder, VectorOffset ParamOffset) { builder.AddOffset(3, ParamOffset.Value, 0); }
  public static VectorOffset CreateParamVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartParamVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<GS_CHAT_GROUP_SEND_REQ> EndGS_CHAT_GROUP_SEND_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_GROUP_SEND_REQ>(o);
  }
  public static void FinishGS_CHAT_GROUP_SEND_REQBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_GROUP_SEND_REQ> offset) { builder.Finish(offset.Value); }
};


}
