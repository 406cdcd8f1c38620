/*
 * Reads and writes a FlatBuffers table with five fields: a result code, a 64-bit chat room ID,
 * title and description byte vectors, and an int image ID. A reader binds to the root offset of a
 * received buffer and reads each field when accessed. Text is read either byte by byte or as one
 * ArraySegment over the buffer. A writer first builds both byte vectors with CreateTitleVector and
 * CreateDescriptionVector, then passes their offsets to Create, or to the Start/Add/End methods,
 * and finishes the buffer. Any encoding of the bytes is left to the caller.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_CHATROOM_CREATE_ACK : Table {
  public static GS_CHATROOM_CREATE_ACK GetRootAsGS_CHATROOM_CREATE_ACK(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_CREATE_ACK(_bb, new GS_CHATROOM_CREATE_ACK()); }
  public static GS_CHATROOM_CREATE_ACK GetRootAsGS_CHATROOM_CREATE_ACK(ByteBuffer _bb, GS_CHATROOM_CREATE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_CREATE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ChatRoomID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// The title is field index 2, at vtable slot 4 + 2 × 2 = 8. Element j is the byte at offset j
  /// from the vector start. A missing field reads as 0, so callers check TitleLength first.
  /// </summary>
  public byte GetTitle(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int TitleLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns a segment over the buffer's own bytes for the whole vector, or null when the field is
  /// absent.
  /// </summary>
  public ArraySegment<byte>? GetTitleBytes() { return __vector_as_arraysegment(8); }
  public byte GetDescription(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int DescriptionLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetDescriptionBytes() { return __vector_as_arraysegment(10); }
  public int LordImgID { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_CHATROOM_CREATE_ACK> CreateGS_CHATROOM_CREATE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long ChatRoomID = 0,
      VectorOffset TitleOffset = default(VectorOffset),
      VectorOffset DescriptionOffset = default(VectorOffset),
      int LordImgID = 0) {
    builder.StartObject(5);
    // Fields are added from largest to smallest (the long, then the int and offsets, all 4 bytes)
    // to limit padding. The reader uses the vtable, so this order has no effect on reading.
    GS_CHATROOM_CREATE_ACK.AddChatRoomID(builder, ChatRoomID);
    GS_CHATROOM_CREATE_ACK.AddLordImgID(builder, LordImgID);
    GS_CHATROOM_CREATE_ACK.AddDescription(builder, DescriptionOffset);
    // A default VectorOffset is 0 and is skipped, so a missing title reads back as length 0.
    GS_CHATROOM_CREATE_ACK.AddTitle(builder, TitleOffset);
    GS_CHATROOM_CREATE_ACK.AddResult(builder, Result);
    return GS_CHATROOM_CREATE_ACK.EndGS_CHATROOM_CREATE_ACK(builder);
  }

  public static void StartGS_CHATROOM_CREATE_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddChatRoomID(FlatBufferBuilder builder, long ChatRoomID) { builder.AddLong(1, ChatRoomID, 0); }
  public static void AddTitle(FlatBufferBuilder builder, VectorOffset TitleOffset) { builder.AddOffset(2, TitleOffset.Value, 0); }
  /// <summary>
  /// StartVector(1, n, 1) reserves n single bytes with alignment 1. Bytes are pushed last to first
  /// because the builder writes backward, so data keeps its order in the buffer.
  /// </summary>
  public static VectorOffset CreateTitleVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// For incremental building, the caller adds numElems bytes in reverse order, then calls
  /// builder.EndVector for the offset passed to AddTitle.
  /// </summary>
  public static void StartTitleVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddDescription(FlatBufferBuilder builder, VectorOffset DescriptionOffset) { builder.AddOffset(3, DescriptionOffset.Value, 0); }
  public static VectorOffset CreateDescriptionVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartDescriptionVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  /// <summary>
  /// LordImgID is field index 4, so its reader uses slot 12; an ID of 0 is not written.
  /// </summary>
  public static void AddLordImgID(FlatBufferBuilder builder, int LordImgID) { builder.AddInt(4, LordImgID, 0); }
  public static Offset<GS_CHATROOM_CREATE_ACK> EndGS_CHATROOM_CREATE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_CREATE_ACK>(o);
  }
  public static void FinishGS_CHATROOM_CREATE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_CREATE_ACK> offset) { builder.Finish(offset.Value); }
};


}
