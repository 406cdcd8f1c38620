/*
 * Reads and writes a FlatBuffers table made of two byte vectors, a title and a description. The
 * reader binds to the root offset of the buffer and reads either single bytes or the whole vector
 * as an ArraySegment. The writer must create both vectors before StartObject, because the builder
 * cannot build a vector while a table is open, and then add both offsets and finish.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_CHATROOM_CREATE_REQ : Table {
  public static GS_CHATROOM_CREATE_REQ GetRootAsGS_CHATROOM_CREATE_REQ(ByteBuffer _bb) { return GetRootAsGS_CHATROOM_CREATE_REQ(_bb, new GS_CHATROOM_CREATE_REQ()); }
  public static GS_CHATROOM_CREATE_REQ GetRootAsGS_CHATROOM_CREATE_REQ(ByteBuffer _bb, GS_CHATROOM_CREATE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_CHATROOM_CREATE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Field index 0 uses slot 4. Byte j is read at the vector start plus j, and an absent title
  /// gives 0, so callers check TitleLength.
  /// </summary>
  public byte GetTitle(int j) { int o = __offset(4); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int TitleLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns the title's bytes as a segment of the underlying buffer, or null if the field was
  /// never written.
  /// </summary>
  public ArraySegment<byte>? GetTitleBytes() { return __vector_as_arraysegment(4); }
  public byte GetDescription(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int DescriptionLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetDescriptionBytes() { return __vector_as_arraysegment(6); }

  public static Offset<GS_CHATROOM_CREATE_REQ> CreateGS_CHATROOM_CREATE_REQ(FlatBufferBuilder builder,
      VectorOffset TitleOffset = default(VectorOffset),
      VectorOffset DescriptionOffset = default(VectorOffset)) {
    builder.StartObject(2);
    // Both fields are 4-byte offsets, so the add order does not affect padding or reading. An
    // offset left at its default of 0 is omitted.
    GS_CHATROOM_CREATE_REQ.AddDescription(builder, DescriptionOffset);
    GS_CHATROOM_CREATE_REQ.AddTitle(builder, TitleOffset);
    return GS_CHATROOM_CREATE_REQ.EndGS_CHATROOM_CREATE_REQ(builder);
  }

  public static void StartGS_CHATROOM_CREATE_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddTitle(FlatBufferBuilder builder, VectorOffset TitleOffset) { builder.AddOffset(0, TitleOffset.Value, 0); }
  /// <summary>
  /// Pushes bytes from the end because the builder fills its buffer backward, so the vector reads
  /// back in the original order; an empty array gives a zero-length vector.
  /// </summary>
  public static VectorOffset CreateTitleVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// The caller follows this with numElems AddByte calls, last byte first, and then
  /// builder.EndVector.
  /// </summary>
  public static void StartTitleVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddDescription(FlatBufferBuilder builder, VectorOffset DescriptionOffset) { builder.AddOffset(1, DescriptionOffset.Value, 0); }
  public static VectorOffset CreateDescriptionVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartDescriptionVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<GS_CHATROOM_CREATE_REQ> EndGS_CHATROOM_CREATE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_CHATROOM_CREATE_REQ>(o);
  }
  public static void FinishGS_CHATROOM_CREATE_REQBuffer(FlatBufferBuilder builder, Offset<GS_CHATROOM_CREATE_REQ> offset) { builder.Finish(offset.Value); }
};


}
