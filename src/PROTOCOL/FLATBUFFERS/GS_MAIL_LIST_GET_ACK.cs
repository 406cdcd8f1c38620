/*
 * Wraps a FlatBuffers reply with three fields: a byte Category (slot 0), a vector of MAILTITLE
 * tables (slot 1) and a bool IsFirst (slot 2). Readers resolve each field through the vtable; a
 * missing scalar reads as 0 or false, and a missing vector as length 0 with null elements. Writers
 * must build every MAILTITLE and then the Titles vector before StartObject. After that they add
 * the three fields and call End and Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_LIST_GET_ACK : Table {
  public static GS_MAIL_LIST_GET_ACK GetRootAsGS_MAIL_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_MAIL_LIST_GET_ACK(_bb, new GS_MAIL_LIST_GET_ACK()); }
  public static GS_MAIL_LIST_GET_ACK GetRootAsGS_MAIL_LIST_GET_ACK(ByteBuffer _bb, GS_MAIL_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 0 is at vtable entry 4; a Category of 0 reads the same whether it was written or left
  /// out.
  /// </summary>
  public byte Category { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public MAILTITLE GetTitles(int j) { return GetTitles(new MAILTITLE(), j); }
  /// <summary>
  /// Vtable entry 6 locates the vector; element j is the 4-byte offset at __vector(o) + j*4, which
  /// __indirect resolves to a MAILTITLE table. Valid j runs from 0 to TitlesLength - 1.
  /// </summary>
  public MAILTITLE GetTitles(MAILTITLE obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int TitlesLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Slot 2 is at vtable entry 8; the value is true when the stored byte is nonzero.
  /// </summary>
  public bool IsFirst { get { int o = __offset(8); return o != 0 ? 0!=bb.Get(o + bb_pos) : (bool)false; } }

  public static Offset<GS_MAIL_LIST_GET_ACK> CreateGS_MAIL_LIST_GET_ACK(FlatBufferBuilder builder,
      byte Category = 0,
      VectorOffset TitlesOffset = default(VectorOffset),
      bool IsFirst = false) {
    // Three slots are reserved here, matching the three Add methods.
    builder.StartObject(3);
    // Fields are added from widest to narrowest (a 4-byte offset, then two single bytes) to keep
    // padding small; readers find them by slot, so the order does not matter to them.
    AddTitles(builder, TitlesOffset);
    AddIsFirst(builder, IsFirst);
    AddCategory(builder, Category);
    return EndGS_MAIL_LIST_GET_ACK(builder);
  }  public static void StartGS_MAIL_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddCategory(FlatBufferBuilder builder, byte Category) { builder.AddByte(0, Category, 0); }
  public static void AddTitles(FlatBufferBuilder builder, VectorOffset TitlesOffset) { builder.AddOffset(1, TitlesOffset.Value, 0); }
  /// <summary>
  /// The loop runs backward because the builder fills from the end, so data[0] becomes element 0
  /// when read. The vector must be finished before StartGS_MAIL_LIST_GET_ACK is called.
  /// </summary>
  public static VectorOffset CreateTitlesVector(FlatBufferBuilder builder, Offset<MAILTITLE>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Afterwards the caller must add numElems table offsets in reverse order and then call
  /// EndVector.
  /// </summary>
  public static void StartTitlesVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  /// <summary>
  /// Slot 2 with default false; a false value is not stored.
  /// </summary>
  public static void AddIsFirst(FlatBufferBuilder builder, bool IsFirst) { builder.AddBool(2, IsFirst, false); }
  public static Offset<GS_MAIL_LIST_GET_ACK> EndGS_MAIL_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_LIST_GET_ACK>(o);
  }
  public static void FinishGS_MAIL_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
