// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

/// <summary>
/// A reply holding an int result, a receiver name kept as a raw byte vector rather than a
/// FlatBuffers string, and a signed byte flag.
/// </summary>
public sealed class GS_MAIL_PERSONAL_SEND_ACK : Table {
  public static GS_MAIL_PERSONAL_SEND_ACK GetRootAsGS_MAIL_PERSONAL_SEND_ACK(ByteBuffer _bb) { return GetRootAsGS_MAIL_PERSONAL_SEND_ACK(_bb, new GS_MAIL_PERSONAL_SEND_ACK()); }
  public static GS_MAIL_PERSONAL_SEND_ACK GetRootAsGS_MAIL_PERSONAL_SEND_ACK(ByteBuffer _bb, GS_MAIL_PERSONAL_SEND_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_PERSONAL_SEND_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Reads the single byte at __vector(o) + j; it returns 0 when the field is absent. j is not
  /// checked against ReceiverNameLength.
  /// </summary>
  public byte GetReceiverName(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int ReceiverNameLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when the field is absent; otherwise it returns the whole byte run as one segment,
  /// and any text decoding is left to the caller.
  /// </summary>
  public ArraySegment<byte>? GetReceiverNameBytes() { return __vector_as_arraysegment(6); }
  /// <summary>
  /// Read as a signed byte, so stored values from 128 to 255 come back as negative numbers.
  /// </summary>
  public sbyte ToGuildMember { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_MAIL_PERSONAL_SEND_ACK> CreateGS_MAIL_PERSONAL_SEND_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset ReceiverNameOffset = default(VectorOffset),
      sbyte ToGuildMember = 0) {
    builder.StartObject(3);
    // The vector offset and the int are each 4 bytes and go first; the 1-byte sbyte goes last to
    // keep padding small.
    GS_MAIL_PERSONAL_SEND_ACK.AddReceiverName(builder, ReceiverNameOffset);
    GS_MAIL_PERSONAL_SEND_ACK.AddResult(builder, Result);
    GS_MAIL_PERSONAL_SEND_ACK.AddToGuildMember(builder, ToGuildMember);
    return GS_MAIL_PERSONAL_SEND_ACK.EndGS_MAIL_PERSONAL_SEND_ACK(builder);
  }

  public static void StartGS_MAIL_PERSONAL_SEND_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddReceiverName(FlatBufferBuilder builder, VectorOffset ReceiverNameOffset) { builder.AddOffset(1, ReceiverNameOffset.Value, 0); }
  /// <summary>
  /// StartVector(1, n, 1) sets 1-byte elements with no alignment; the reverse loop undoes the
  /// builder's back-to-front writing, so {a,b,c} is added as c, b, a and reads back as a, b, c. An
  /// empty array still yields a present vector of length 0.
  /// </summary>
  public static VectorOffset CreateReceiverNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// Manual form: the caller then adds numElems bytes in reverse order and closes with
  /// builder.EndVector.
  /// </summary>
  public static void StartReceiverNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddToGuildMember(FlatBufferBuilder builder, sbyte ToGuildMember) { builder.AddSbyte(2, ToGuildMember, 0); }
  public static Offset<GS_MAIL_PERSONAL_SEND_ACK> EndGS_MAIL_PERSONAL_SEND_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_PERSONAL_SEND_ACK>(o);
  }
  public static void FinishGS_MAIL_PERSONAL_SEND_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_PERSONAL_SEND_ACK> offset) { builder.Finish(offset.Value); }
};




/// <summary>
/// A send request made of five vectors (8-byte IDs and four byte runs) and one signed flag; every
/// vector must be created before StartObject is called.
/// </summary>
public sealed class GS_MAIL_PERSONAL_SEND_REQ : Table {
  public static GS_MAIL_PERSONAL_SEND_REQ GetRootAsGS_MAIL_PERSONAL_SEND_REQ(ByteBuffer _bb) { return GetRootAsGS_MAIL_PERSONAL_SEND_REQ(_bb, new GS_MAIL_PERSONAL_SEND_REQ()); }
  public static GS_MAIL_PERSONAL_SEND_REQ GetRootAsGS_MAIL_PERSONAL_SEND_REQ(ByteBuffer _bb, GS_MAIL_PERSONAL_SEND_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_PERSONAL_SEND_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Elements are 8 bytes wide, so element j lies at start + j × 8: j = 3 reads at start + 24. It
  /// returns 0 when the field is absent, and j is not checked.
  /// </summary>
  public long GetReceiverUID(int j) { int o = __offset(4); return o != 0 ? bb.GetLong(__vector(o) + j * 8) : (long)0; }
  public int ReceiverUIDLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Exposes the long vector as raw bytes: 8 per ID, in the little-endian order FlatBuffers uses.
  /// </summary>
  public ArraySegment<byte>? GetReceiverUIDBytes() { return __vector_as_arraysegment(4); }
  /// <summary>
  /// The Title, Contents, ReceiverName and Bookmarkparams accessors share one pattern: one byte per
  /// index, 0 when the field is absent, a length of 0 when absent, and a null segment when absent.
  /// </summary>
  public byte GetTitle(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int TitleLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetTitleBytes() { return __vector_as_arraysegment(6); }
  public byte GetContents(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int ContentsLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetContentsBytes() { return __vector_as_arraysegment(8); }
  public byte GetReceiverName(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int ReceiverNameLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetReceiverNameBytes() { return __vector_as_arraysegment(10); }
  /// <summary>
  /// Slot 4 (offset 12) is the only scalar field in the table; it reads as 0 when absent.
  /// </summary>
  public sbyte ToGuildMember { get { int o = __offset(12); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  /// <summary>
  /// Slot 5 sits at vtable offset 14 (4 + 2 × 5), the last field of the table.
  /// </summary>
  public byte GetBookmarkparams(int j) { int o = __offset(14); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int BookmarkparamsLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetBookmarkparamsBytes() { return __vector_as_arraysegment(14); }

  public static Offset<GS_MAIL_PERSONAL_SEND_REQ> CreateGS_MAIL_PERSONAL_SEND_REQ(FlatBufferBuilder builder,
      VectorOffset ReceiverUIDOffset = default(VectorOffset),
      VectorOffset TitleOffset = default(VectorOffset),
      VectorOffset ContentsOffset = default(VectorOffset),
      VectorOffset ReceiverNameOffset = default(VectorOffset),
      sbyte ToGuildMember = 0,
      VectorOffset BookmarkparamsOffset = default(VectorOffset)) {
    builder.StartObject(6);
    // All five vector offsets are 4 bytes wide and are added in reverse slot order; the 1-byte
    // sbyte is added last, after the wider fields. Any offset left at its default 0 is omitted.
    GS_MAIL_PERSONAL_SEND_REQ.AddBookmarkparams(builder, BookmarkparamsOffset);
    GS_MAIL_PERSONAL_SEND_REQ.AddReceiverName(builder, ReceiverNameOffset);
    GS_MAIL_PERSONAL_SEND_REQ.AddContents(builder, ContentsOffset);
    GS_MAIL_PERSONAL_SEND_REQ.AddTitle(builder, TitleOffset);
    GS_MAIL_PERSONAL_SEND_REQ.AddReceiverUID(builder, ReceiverUIDOffset);
    GS_MAIL_PERSONAL_SEND_REQ.AddToGuildMember(builder, ToGuildMember);
    return GS_MAIL_PERSONAL_SEND_REQ.EndGS_MAIL_PERSONAL_SEND_REQ(builder);
  }

  public static void StartGS_MAIL_PERSONAL_SEND_REQ(FlatBufferBuilder builder) { builder.StartObject(6); }
  public static void AddReceiverUID(FlatBufferBuilder builder, VectorOffset ReceiverUIDOffset) { builder.AddOffset(0, ReceiverUIDOffset.Value, 0); }
  /// <summary>
  /// Uses 8-byte elements with 8-byte alignment, so the builder pads the data start to a multiple
  /// of 8; the reverse loop keeps data[0] at index 0.
  /// </summary>
  public static VectorOffset CreateReceiverUIDVector(FlatBufferBuilder builder, long[] data) { builder.StartVector(8, data.Length, 8); for (int i = data.Length - 1; i >= 0; i--) builder.AddLong(data[i]); return builder.EndVector(); }
  public static void StartReceiverUIDVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(8, numElems, 8); }
  public static void AddTitle(FlatBufferBuilder builder, VectorOffset TitleOffset) { builder.AddOffset(1, TitleOffset.Value, 0); }
  /// <summary>
  /// This pattern repeats for Contents, ReceiverName and Bookmarkparams: 1-byte elements added from
  /// last to first.
  /// </summary>
  public static VectorOffset CreateTitleVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartTitleVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddContents(FlatBufferBuilder builder, VectorOffset ContentsOffset) { builder.AddOffset(2, ContentsOffset.Value, 0); }
  public static VectorOffset CreateContentsVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartContentsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddReceiverName(FlatBufferBuilder builder, VectorOffset ReceiverNameOffset) { builder.AddOffset(3, ReceiverNameOffset.Value, 0); }
  public static VectorOffset CreateReceiverNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartReceiverNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  /// <summary>
  /// Slot 4 pairs with __offset(12) in ToGuildMember; a value of 0 is normally not written.
  /// </summary>
  public static void AddToGuildMember(FlatBufferBuilder builder, sbyte ToGuildMember) { builder.AddSbyte(4, ToGuildMember, 0); }
  /// <summary>
  /// Slot 5 pairs with __offset(14), which GetBookmarkparams and its related accessors read.
  /// </summary>
  public static void AddBookmarkparams(FlatBufferBuilder builder, VectorOffset BookmarkparamsOffset) { builder.AddOffset(5, BookmarkparamsOffset.Value, 0); }
  public static VectorOffset CreateBookmarkparamsVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartBookmarkparamsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  /// <summary>
  /// EndObject writes the vtable for the fields added since StartObject and returns the table's
  /// offset, which can then be passed to Finish.
  /// </summary>
  public static Offset<GS_MAIL_PERSONAL_SEND_REQ> EndGS_MAIL_PERSONAL_SEND_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_PERSONAL_SEND_REQ>(o);
  }
  /// <summary>
  /// Finish writes the root uoffset at the front of the buffer; GetRootAsGS_MAIL_PERSONAL_SEND_REQ
  /// reads that value back to locate the table.
  /// </summary>
  public static void FinishGS_MAIL_PERSONAL_SEND_REQBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_PERSONAL_SEND_REQ> offset) { builder.Finish(offset.Value); }
};


}
