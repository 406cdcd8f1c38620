/*
 * Reads and builds the FlatBuffers tables for an option update request and its reply. Each class
 * is a view over a ByteBuffer: GetRootAs finds the root table, __init records where it starts, and
 * each property looks up its field through the vtable, returning 0 when the field is absent.
 * Writing goes StartObject, one Add per field, End, then Finish, and the Create helpers do all of
 * it in one call. A PushOption vector must be built before the table is started, because the
 * builder cannot nest a vector inside an open object.
 */
namespace PROTOCOL.FLATBUFFERS
{
  using System;
  using FlatBuffers;

  // 옵션 수정 ACK
  public sealed class GS_OPTION_UPDATE_ACK : Table {
    /// <summary>
    /// Allocates a fresh view on each call; the overload below lets a caller reuse one object
    /// across messages.
    /// </summary>
    public static GS_OPTION_UPDATE_ACK GetRootAsGS_OPTION_UPDATE_ACK(ByteBuffer _bb) { return GetRootAsGS_OPTION_UPDATE_ACK(_bb, new GS_OPTION_UPDATE_ACK()); }
    /// <summary>
    /// The four bytes at the buffer's Position hold the root table's offset relative to that
    /// Position, so the table starts at Position plus that value; for example, Position 0 with a
    /// stored 12 puts the table at 12.
    /// </summary>
    public static GS_OPTION_UPDATE_ACK GetRootAsGS_OPTION_UPDATE_ACK(ByteBuffer _bb, GS_OPTION_UPDATE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    /// <summary>
    /// Only records the buffer and the table start; no bytes are copied, so the view reads whatever
    /// the buffer holds when a property is called.
    /// </summary>
    public GS_OPTION_UPDATE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    // 결과
    public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    // 언어타입
    public int LanguageType { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    // Push 활성화/비활성화 값
    public sbyte PushAll { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
    /// <summary>
    /// Reads element j as one signed byte from the vector's data start. j should stay below
    /// PushOptionLength, since the getter does not compare j with the length. When the vector was
    /// never written, every j yields 0.
    /// </summary>
    public sbyte GetPushOption(int j) { int o = __offset(10); return o != 0 ? bb.GetSbyte(__vector(o) + j * 1) : (sbyte)0; }
    /// <summary>
    /// 0 when the PushOption field was not written.
    /// </summary>
    public int PushOptionLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
    /// <summary>
    /// Returns null when PushOption is absent, otherwise the vector's bytes viewed as unsigned.
    /// </summary>
    public ArraySegment<byte>? GetPushOptionBytes() { return __vector_as_arraysegment(10); }

    /// <summary>
    /// Fields are added largest first (the vector offset and the ints, then the sbyte) so the
    /// builder pads less; the Add call order does not change slots. Pass a VectorOffset made before
    /// this call, or leave the default to omit PushOption.
    /// </summary>
    public static Offset<GS_OPTION_UPDATE_ACK> CreateGS_OPTION_UPDATE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int LanguageType = 0,
      sbyte PushAll = 0,
      VectorOffset PushOptionOffset = default(VectorOffset)) {
      builder.StartObject(4);
      GS_OPTION_UPDATE_ACK.AddPushOption(builder, PushOptionOffset);
      GS_OPTION_UPDATE_ACK.AddLanguageType(builder, LanguageType);
      GS_OPTION_UPDATE_ACK.AddResult(builder, Result);
      GS_OPTION_UPDATE_ACK.AddPushAll(builder, PushAll);
      return GS_OPTION_UPDATE_ACK.EndGS_OPTION_UPDATE_ACK(builder);
    }

    /// <summary>
    /// Slot numbers in the Add methods give the vtable offsets the properties read: offset = 4 + 2
    /// × slot, so PushAll at slot 2 is read at offset 8.
    /// </summary>
    public static void StartGS_OPTION_UPDATE_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
    /// <summary>
    /// The third argument is the default: a Result of 0 is not written, and the reader's fallback
    /// supplies 0 again.
    /// </summary>
    public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
    public static void AddLanguageType(FlatBufferBuilder builder, int LanguageType) { builder.AddInt(1, LanguageType, 0); }
    public static void AddPushAll(FlatBufferBuilder builder, sbyte PushAll) { builder.AddSbyte(2, PushAll, 0); }
    public static void AddPushOption(FlatBufferBuilder builder, VectorOffset PushOptionOffset) { builder.AddOffset(3, PushOptionOffset.Value, 0); }
    /// <summary>
    /// The builder fills its buffer from the back, so elements are added last to first; for data
    /// {1, 0, 2} the reader then gets GetPushOption(0) = 1.
    /// </summary>
    public static VectorOffset CreatePushOptionVector(FlatBufferBuilder builder, sbyte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddSbyte(data[i]); return builder.EndVector(); }
    /// <summary>
    /// After this, the caller adds numElems sbytes in reverse order and calls builder.EndVector to
    /// get the VectorOffset.
    /// </summary>
    public static void StartPushOptionVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
    public static Offset<GS_OPTION_UPDATE_ACK> EndGS_OPTION_UPDATE_ACK(FlatBufferBuilder builder) {
      // Writes the vtable for the fields added since StartObject and returns the table's offset.
      int o = builder.EndObject();
      return new Offset<GS_OPTION_UPDATE_ACK>(o);
    }
    /// <summary>
    /// Writes the root offset that GetRootAsGS_OPTION_UPDATE_ACK reads; call it once, after the
    /// table has ended.
    /// </summary>
    public static void FinishGS_OPTION_UPDATE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_OPTION_UPDATE_ACK> offset) { builder.Finish(offset.Value); }
  };

  
  // 옵션 수정 REQ
  public sealed class GS_OPTION_UPDATE_REQ : Table {
    /// <summary>
    /// The request puts LanguageType at slot 0 and PushOption at slot 2, while the reply has them
    /// at slots 1 and 3, so a buffer must be read with the class of the message that built it.
    /// </summary>
    public static GS_OPTION_UPDATE_REQ GetRootAsGS_OPTION_UPDATE_REQ(ByteBuffer _bb) { return GetRootAsGS_OPTION_UPDATE_REQ(_bb, new GS_OPTION_UPDATE_REQ()); }
    public static GS_OPTION_UPDATE_REQ GetRootAsGS_OPTION_UPDATE_REQ(ByteBuffer _bb, GS_OPTION_UPDATE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_OPTION_UPDATE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
    // 언어타입
    public int LanguageType { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    // Push 활성화/비활성화 값
    public sbyte PushAll { get { int o = __offset(6); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
    /// <summary>
    /// Same indexing as the reply's GetPushOption, here at vtable offset 8 (slot 2).
    /// </summary>
    public sbyte GetPushOption(int j) { int o = __offset(8); return o != 0 ? bb.GetSbyte(__vector(o) + j * 1) : (sbyte)0; }
    public int PushOptionLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
    public ArraySegment<byte>? GetPushOptionBytes() { return __vector_as_arraysegment(8); }
    // 번역필터
    public long TransLanguages { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    // 방공개
    public sbyte OpenPrivacy { get { int o = __offset(12); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
    // 방 고정
    public sbyte UIFixed { get { int o = __offset(14); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
    // 추천시 UI
    public sbyte VideRecUI { get { int o = __offset(16); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

    /// <summary>
    /// Adds the 8-byte TransLanguages first, then the vector offset and the int, then the four
    /// sbytes, keeping the larger fields aligned with little padding.
    /// </summary>
    public static Offset<GS_OPTION_UPDATE_REQ> CreateGS_OPTION_UPDATE_REQ(FlatBufferBuilder builder,
      int LanguageType = 0,
      sbyte PushAll = 0,
      VectorOffset PushOptionOffset = default(VectorOffset),
      long TransLanguages = 0,
      sbyte OpenPrivacy = 0,
      sbyte UIFixed = 0,
      sbyte VideRecUI = 0) {
      builder.StartObject(7);
      GS_OPTION_UPDATE_REQ.AddTransLanguages(builder, TransLanguages);
      GS_OPTION_UPDATE_REQ.AddPushOption(builder, PushOptionOffset);
      GS_OPTION_UPDATE_REQ.AddLanguageType(builder, LanguageType);
      GS_OPTION_UPDATE_REQ.AddVideRecUI(builder, VideRecUI);
      GS_OPTION_UPDATE_REQ.AddUIFixed(builder, UIFixed);
      GS_OPTION_UPDATE_REQ.AddOpenPrivacy(builder, OpenPrivacy);
      GS_OPTION_UPDATE_REQ.AddPushAll(builder, PushAll);
      return GS_OPTION_UPDATE_REQ.EndGS_OPTION_UPDATE_REQ(builder);
    }

    public static void StartGS_OPTION_UPDATE_REQ(FlatBufferBuilder builder) { builder.StartObject(7); }
    public static void AddLanguageType(FlatBufferBuilder builder, int LanguageType) { builder.AddInt(0, LanguageType, 0); }
    public static void AddPushAll(FlatBufferBuilder builder, sbyte PushAll) { builder.AddSbyte(1, PushAll, 0); }
    public static void AddPushOption(FlatBufferBuilder builder, VectorOffset PushOptionOffset) { builder.AddOffset(2, PushOptionOffset.Value, 0); }
    public static VectorOffset CreatePushOptionVector(FlatBufferBuilder builder, sbyte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddSbyte(data[i]); return builder.EndVector(); }
    public static void StartPushOptionVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
    /// <summary>
    /// TransLanguages is 8 bytes at slot 3, read by its property at vtable offset 10; 0 is not
    /// written.
    /// </summary>
    public static void AddTransLanguages(FlatBufferBuilder builder, long TransLanguages) { builder.AddLong(3, TransLanguages, 0); }
    public static void AddOpenPrivacy(FlatBufferBuilder builder, sbyte OpenPrivacy) { builder.AddSbyte(4, OpenPrivacy, 0); }
    public static void AddUIFixed(FlatBufferBuilder builder, sbyte UIFixed) { builder.AddSbyte(5, UIFixed, 0); }
    public static void AddVideRecUI(FlatBufferBuilder builder, sbyte VideRecUI) { builder.AddSbyte(6, VideRecUI, 0); }
    public static Offset<GS_OPTION_UPDATE_REQ> EndGS_OPTION_UPDATE_REQ(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<GS_OPTION_UPDATE_REQ>(o);
    }
    public static void FinishGS_OPTION_UPDATE_REQBuffer(FlatBufferBuilder builder, Offset<GS_OPTION_UPDATE_REQ> offset) { builder.Finish(offset.Value); }
  };
}
