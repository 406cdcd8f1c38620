/*
 * Defines the FlatBuffers tables for three request and reply pairs (count get, reset and set),
 * each request carrying only the long SN at slot 0. Every reply has Result at slot 0 and SN at
 * slot 1; the get and set replies add the int Count at slot 2, so those two share one layout. All
 * classes follow one pattern: GetRootAs finds the table through the root offset, properties fall
 * back to 0 for fields that were not written, and building goes Start, Add, End, Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{
  using FlatBuffers;

  // 강퇴 카운트 얻기 ACK
  public sealed class GS_OUTMEMBER_COUNT_GET_ACK : Table {
    /// <summary>
    /// Allocates a new view; the overload taking an object reuses that object instead.
    /// </summary>
    public static GS_OUTMEMBER_COUNT_GET_ACK GetRootAsGS_OUTMEMBER_COUNT_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_OUTMEMBER_COUNT_GET_ACK(_bb, new GS_OUTMEMBER_COUNT_GET_ACK()); }
    /// <summary>
    /// The table starts at Position plus the offset stored in the four bytes at Position.
    /// </summary>
    public static GS_OUTMEMBER_COUNT_GET_ACK GetRootAsGS_OUTMEMBER_COUNT_GET_ACK(ByteBuffer _bb, GS_OUTMEMBER_COUNT_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    /// <summary>
    /// Stores position and buffer only; properties read from the buffer each time they are called.
    /// </summary>
    public GS_OUTMEMBER_COUNT_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
    // 결과
    public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    // 계정번호
    public long SN { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    // 밴 카운트
    public int Count { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

    /// <summary>
    /// Adds the 8-byte SN first, then the two ints, so the builder pads less; slots come from the
    /// Add methods, not from the call order.
    /// </summary>
    public static Offset<GS_OUTMEMBER_COUNT_GET_ACK> CreateGS_OUTMEMBER_COUNT_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long SN = 0,
      int Count = 0) {
      // Three slots, one per field added below.
      builder.StartObject(3);
      GS_OUTMEMBER_COUNT_GET_ACK.AddSN(builder, SN);
      GS_OUTMEMBER_COUNT_GET_ACK.AddCount(builder, Count);
      GS_OUTMEMBER_COUNT_GET_ACK.AddResult(builder, Result);
      return GS_OUTMEMBER_COUNT_GET_ACK.EndGS_OUTMEMBER_COUNT_GET_ACK(builder);
    }

    /// <summary>
    /// StartObject(3) reserves three slots; Result, SN and Count map to vtable offsets 4, 6 and 8.
    /// </summary>
    public static void StartGS_OUTMEMBER_COUNT_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
    /// <summary>
    /// A Result of 0 equals the default and is left out of the buffer; readers get 0 back from the
    /// fallback.
    /// </summary>
    public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
    /// <summary>
    /// An SN of 0 is likewise omitted, so a reply with SN 0 and one with no SN read the same.
    /// </summary>
    public static void AddSN(FlatBufferBuilder builder, long SN) { builder.AddLong(1, SN, 0); }
    /// <summary>
    /// Count at slot 2, read at vtable offset 8.
    /// </summary>
    public static void AddCount(FlatBufferBuilder builder, int Count) { builder.AddInt(2, Count, 0); }
    public static Offset<GS_OUTMEMBER_COUNT_GET_ACK> EndGS_OUTMEMBER_COUNT_GET_ACK(FlatBufferBuilder builder) {
      // EndObject writes the vtable for the fields added since StartObject and returns the table's
      // offset.
      int o = builder.EndObject();
      return new Offset<GS_OUTMEMBER_COUNT_GET_ACK>(o);
    }
    /// <summary>
    /// Writes the root offset read by GetRootAsGS_OUTMEMBER_COUNT_GET_ACK; call it once the table
    /// has ended.
    /// </summary>
    public static void FinishGS_OUTMEMBER_COUNT_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_OUTMEMBER_COUNT_GET_ACK> offset) { builder.Finish(offset.Value); }
  };


  // 강퇴 카운트 얻기 REQ
  public sealed class GS_OUTMEMBER_COUNT_GET_REQ : Table {
    /// <summary>
    /// Same root lookup as the replies; this request table holds the single long field SN.
    /// </summary>
    public static GS_OUTMEMBER_COUNT_GET_REQ GetRootAsGS_OUTMEMBER_COUNT_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_OUTMEMBER_COUNT_GET_REQ(_bb, new GS_OUTMEMBER_COUNT_GET_REQ()); }
    public static GS_OUTMEMBER_COUNT_GET_REQ GetRootAsGS_OUTMEMBER_COUNT_GET_REQ(ByteBuffer _bb, GS_OUTMEMBER_COUNT_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_OUTMEMBER_COUNT_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
    // 계정번호
    public long SN { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

    /// <summary>
    /// With SN 0 nothing is added, giving a table with no stored fields that still reads SN as 0.
    /// </summary>
    public static Offset<GS_OUTMEMBER_COUNT_GET_REQ> CreateGS_OUTMEMBER_COUNT_GET_REQ(FlatBufferBuilder builder,
      long SN = 0) {
      builder.StartObject(1);
      GS_OUTMEMBER_COUNT_GET_REQ.AddSN(builder, SN);
      return GS_OUTMEMBER_COUNT_GET_REQ.EndGS_OUTMEMBER_COUNT_GET_REQ(builder);
    }

    /// <summary>
    /// One slot: SN at vtable offset 4.
    /// </summary>
    public static void StartGS_OUTMEMBER_COUNT_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
    /// <summary>
    /// Slot 0; the value 0 is not written.
    /// </summary>
    public static void AddSN(FlatBufferBuilder builder, long SN) { builder.AddLong(0, SN, 0); }
    public static Offset<GS_OUTMEMBER_COUNT_GET_REQ> EndGS_OUTMEMBER_COUNT_GET_REQ(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<GS_OUTMEMBER_COUNT_GET_REQ>(o);
    }
    /// <summary>
    /// Marks this request table as the buffer's root.
    /// </summary>
    public static void FinishGS_OUTMEMBER_COUNT_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_OUTMEMBER_COUNT_GET_REQ> offset) { builder.Finish(offset.Value); }
  };

  // 강퇴 카운트 리셋 ACK
  public sealed class GS_OUTMEMBER_RESET_ACK : Table {
    /// <summary>
    /// The reset reply has no Count, only Result at vtable offset 4 and SN at offset 6.
    /// </summary>
    public static GS_OUTMEMBER_RESET_ACK GetRootAsGS_OUTMEMBER_RESET_ACK(ByteBuffer _bb) { return GetRootAsGS_OUTMEMBER_RESET_ACK(_bb, new GS_OUTMEMBER_RESET_ACK()); }
    public static GS_OUTMEMBER_RESET_ACK GetRootAsGS_OUTMEMBER_RESET_ACK(ByteBuffer _bb, GS_OUTMEMBER_RESET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_OUTMEMBER_RESET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
    // 결과
    public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    // 계정번호
    public long SN { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

    /// <summary>
    /// Two fields, built in one call.
    /// </summary>
    public static Offset<GS_OUTMEMBER_RESET_ACK> CreateGS_OUTMEMBER_RESET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long SN = 0) {
      builder.StartObject(2);
      // SN is added before Result, larger field first, which keeps padding down.
      GS_OUTMEMBER_RESET_ACK.AddSN(builder, SN);
      GS_OUTMEMBER_RESET_ACK.AddResult(builder, Result);
      return GS_OUTMEMBER_RESET_ACK.EndGS_OUTMEMBER_RESET_ACK(builder);
    }

    /// <summary>
    /// StartObject(2) matches the two Add methods below.
    /// </summary>
    public static void StartGS_OUTMEMBER_RESET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
    public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
    /// <summary>
    /// SN at slot 1, read at vtable offset 6.
    /// </summary>
    public static void AddSN(FlatBufferBuilder builder, long SN) { builder.AddLong(1, SN, 0); }
    public static Offset<GS_OUTMEMBER_RESET_ACK> EndGS_OUTMEMBER_RESET_ACK(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<GS_OUTMEMBER_RESET_ACK>(o);
    }
    /// <summary>
    /// Writes the root offset read by GetRootAsGS_OUTMEMBER_RESET_ACK.
    /// </summary>
    public static void FinishGS_OUTMEMBER_RESET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_OUTMEMBER_RESET_ACK> offset) { builder.Finish(offset.Value); }
  };


  // 강퇴 카운트 리셋 REQ
  public sealed class GS_OUTMEMBER_RESET_REQ : Table {
    /// <summary>
    /// Same layout as the count get request, SN at slot 0; the class used to read the buffer
    /// decides which message it is taken for.
    /// </summary>
    public static GS_OUTMEMBER_RESET_REQ GetRootAsGS_OUTMEMBER_RESET_REQ(ByteBuffer _bb) { return GetRootAsGS_OUTMEMBER_RESET_REQ(_bb, new GS_OUTMEMBER_RESET_REQ()); }
    public static GS_OUTMEMBER_RESET_REQ GetRootAsGS_OUTMEMBER_RESET_REQ(ByteBuffer _bb, GS_OUTMEMBER_RESET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_OUTMEMBER_RESET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
    // 계정번호
    public long SN { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

    /// <summary>
    /// Builds the one-field request in a single call.
    /// </summary>
    public static Offset<GS_OUTMEMBER_RESET_REQ> CreateGS_OUTMEMBER_RESET_REQ(FlatBufferBuilder builder,
      long SN = 0) {
      builder.StartObject(1);
      GS_OUTMEMBER_RESET_REQ.AddSN(builder, SN);
      return GS_OUTMEMBER_RESET_REQ.EndGS_OUTMEMBER_RESET_REQ(builder);
    }

    public static void StartGS_OUTMEMBER_RESET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
    /// <summary>
    /// SN at slot 0, omitted when 0.
    /// </summary>
    public static void AddSN(FlatBufferBuilder builder, long SN) { builder.AddLong(0, SN, 0); }
    public static Offset<GS_OUTMEMBER_RESET_REQ> EndGS_OUTMEMBER_RESET_REQ(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<GS_OUTMEMBER_RESET_REQ>(o);
    }
    /// <summary>
    /// Writes the root offset read by GetRootAsGS_OUTMEMBER_RESET_REQ.
    /// </summary>
    public static void FinishGS_OUTMEMBER_RESET_REQBuffer(FlatBufferBuilder builder, Offset<GS_OUTMEMBER_RESET_REQ> offset) { builder.Finish(offset.Value); }
  };

  // 강퇴 카운트 세팅 ACK
  public sealed class GS_OUTMEMBER_SET_ACK : Table {
    /// <summary>
    /// Same layout as the count get reply: Result, SN and Count in slots 0 to 2.
    /// </summary>
    public static GS_OUTMEMBER_SET_ACK GetRootAsGS_OUTMEMBER_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_OUTMEMBER_SET_ACK(_bb, new GS_OUTMEMBER_SET_ACK()); }
    public static GS_OUTMEMBER_SET_ACK GetRootAsGS_OUTMEMBER_SET_ACK(ByteBuffer _bb, GS_OUTMEMBER_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_OUTMEMBER_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
    // 결과
    public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    // 계정번호
    public long SN { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    // 밴 카운트
    public int Count { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

    /// <summary>
    /// Long first, then the ints, as in the other replies.
    /// </summary>
    public static Offset<GS_OUTMEMBER_SET_ACK> CreateGS_OUTMEMBER_SET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long SN = 0,
      int Count = 0) {
      builder.StartObject(3);
      GS_OUTMEMBER_SET_ACK.AddSN(builder, SN);
      GS_OUTMEMBER_SET_ACK.AddCount(builder, Count);
      GS_OUTMEMBER_SET_ACK.AddResult(builder, Result);
      return GS_OUTMEMBER_SET_ACK.EndGS_OUTMEMBER_SET_ACK(builder);
    }

    /// <summary>
    /// Three slots, matching the three Add methods.
    /// </summary>
    public static void StartGS_OUTMEMBER_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
    public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
    public static void AddSN(FlatBufferBuilder builder, long SN) { builder.AddLong(1, SN, 0); }
    /// <summary>
    /// Count at slot 2, read at vtable offset 8; 0 is not written.
    /// </summary>
    public static void AddCount(FlatBufferBuilder builder, int Count) { builder.AddInt(2, Count, 0); }
    public static Offset<GS_OUTMEMBER_SET_ACK> EndGS_OUTMEMBER_SET_ACK(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<GS_OUTMEMBER_SET_ACK>(o);
    }
    /// <summary>
    /// Writes the root offset read by GetRootAsGS_OUTMEMBER_SET_ACK.
    /// </summary>
    public static void FinishGS_OUTMEMBER_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_OUTMEMBER_SET_ACK> offset) { builder.Finish(offset.Value); }
  };


  // 강퇴 카운트 세팅 REQ
  public sealed class GS_OUTMEMBER_SET_REQ : Table {
    /// <summary>
    /// Request with SN only, laid out like the get and reset requests.
    /// </summary>
    public static GS_OUTMEMBER_SET_REQ GetRootAsGS_OUTMEMBER_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_OUTMEMBER_SET_REQ(_bb, new GS_OUTMEMBER_SET_REQ()); }
    public static GS_OUTMEMBER_SET_REQ GetRootAsGS_OUTMEMBER_SET_REQ(ByteBuffer _bb, GS_OUTMEMBER_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_OUTMEMBER_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
    // 계정번호
    public long SN { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

    public static Offset<GS_OUTMEMBER_SET_REQ> CreateGS_OUTMEMBER_SET_REQ(FlatBufferBuilder builder,
      long SN = 0) {
      builder.StartObject(1);
      GS_OUTMEMBER_SET_REQ.AddSN(builder, SN);
      return GS_OUTMEMBER_SET_REQ.EndGS_OUTMEMBER_SET_REQ(builder);
    }

    public static void StartGS_OUTMEMBER_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
    /// <summary>
    /// SN at slot 0, vtable offset 4.
    /// </summary>
    public static void AddSN(FlatBufferBuilder builder, long SN) { builder.AddLong(0, SN, 0); }
    public static Offset<GS_OUTMEMBER_SET_REQ> EndGS_OUTMEMBER_SET_REQ(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<GS_OUTMEMBER_SET_REQ>(o);
    }
    /// <summary>
    /// Writes the root offset read by GetRootAsGS_OUTMEMBER_SET_REQ.
    /// </summary>
    public static void FinishGS_OUTMEMBER_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_OUTMEMBER_SET_REQ> offset) { builder.Finish(offset.Value); }
  };
}
