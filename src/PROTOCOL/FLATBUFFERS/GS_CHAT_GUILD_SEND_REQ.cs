/*
 * Reads and writes a send-request table of a one-byte type plus Message and Param byte vectors. It
 * has the same shape as the group send request but no room id, so every slot number is one lower.
 * Both vectors must be finished in the builder before StartGS_CHAT_GUILD_SEND_REQ or
 * CreateGS_CHAT_GUILD_SEND_REQ opens the table, because a table being built cannot contain a
 * vector being built.
 */
namespace PROTOCOL.FLATBUFFERS {

using System;
using FlatBuffers;

public sealed class GS_CHAT_GUILD_SEND_REQ : Table {
  public GS_CHAT_GUILD_SEND_REQ() { }
  public static GS_CHAT_GUILD_SEND_REQ GetRootAsGS_CHAT_GUILD_SEND_REQ(ByteBuffer _bb) { return GetRootAsGS_CHAT_GUILD_SEND_REQ(_bb, new GS_CHAT_GUILD_SEND_REQ()); }
  public static GS_CHAT_GUILD_SEND_REQ GetRootAsGS_CHAT_GUILD_SEND_REQ(ByteBuffer _bb, GS_CHAT_GUILD_SEND_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHAT_GUILD_SEND_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// ChatType is slot 0 here, read at vtable offset 4, while Message and Param are read at 6 and 8.
  /// </summary>
  public byte ChatType { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public byte GetMessage(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int MessageLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetMessageBytes() { return __vector_as_arraysegment(6); }
  /// <summary>
  /// Param is read the same way as Message: it returns 0 when absent, and nothing checks that j is
  /// below ParamLength.
  /// </summary>
  public byte GetParam(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int ParamLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when Param was not written, which is also what happens when a default
  /// VectorOffset of 0 was passed in.
  /// </summary>
  public ArraySegment<byte>? GetParamBytes() { return __vector_as_arraysegment(8); }

  public static Offset<GS_CHAT_GUILD_SEND_REQ> CreateGS_CHAT_GUILD_SEND_REQ(FlatBufferBuilder builder,
      byte ChatType = 0,
      VectorOffset MessageOffset = default(VectorOffset),
      VectorOffset ParamOffset = default(VectorOffset)) {
    // The two 4-byte vector offsets are added before the single byte to limit padding.
    builder.StartObject(3);
    GS_CHAT_GUILD_SEND_REQ.AddParam(builder, ParamOffset);
    GS_CHAT_GUILD_SEND_REQ.AddMessage(builder, MessageOffset);
    GS_CHAT_GUILD_SEND_REQ.AddChatType(builder, ChatType);
    return GS_CHAT_GUILD_SEND_REQ.EndGS_CHAT_GUILD_SEND_REQ(builder);
  }

  public static void StartGS_CHAT_GUILD_SEND_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddChatType(FlatBufferBuilder builder, byte ChatType) { builder.AddByte(0, ChatType, 0); }
  public static void AddMessage(FlatBufferBuilder builder, VectorOffset MessageOffset) { builder.AddOffset(1, MessageOffset.Value, 0); }
  public static VectorOffset CreateMessageVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartMessageVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddParam(FlatBufferBuilder builder, VectorOffset ParamOffset) { builder.AddOffset(2, ParamOffset.Value, 0); }
  /// <summary>
  /// Bytes are pushed last to first because the builder grows backwards. An empty array still
  /// produces a real vector with ParamLength 0, which is not the same as an absent field.
  /// </summary>
  public static VectorOffset CreateParamVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartParamVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<GS_CHAT_GUILD_SEND_REQ> EndGS_CHAT_GUILD_SEND_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHAT_GUILD_SEND_REQ>(o);
  }
  public static void FinishGS_CHAT_GUILD_SEND_REQBuffer(FlatBufferBuilder builder, Offset<GS_CHAT_GUILD_SEND_REQ> offset) { builder.Finish(offset.Value); }
};


}
