/*
 * Defines the FlatBuffers tables for a ranking list request and reply, and for a my-rank reply
 * that holds a vector of MYRANKING entries and a refresh time. Readers wrap a finished ByteBuffer
 * through GetRootAs, and every accessor reads the buffer at call time, so the buffer must stay
 * unchanged while a table object is in use. Writers must build each nested table and vector before
 * starting the table that contains it, because the builder cannot open one object inside another.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_RANKING_LIST_GET_ACK : Table {
  public static GS_RANKING_LIST_GET_ACK GetRootAsGS_RANKING_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_RANKING_LIST_GET_ACK(_bb, new GS_RANKING_LIST_GET_ACK()); }
  /// <summary>
  /// The four bytes at Position hold the root table's offset relative to Position; a value of 12
  /// read at Position 0 places the table at byte 12. Passing obj reuses an existing instance
  /// instead of allocating a new one.
  /// </summary>
  public static GS_RANKING_LIST_GET_ACK GetRootAsGS_RANKING_LIST_GET_ACK(ByteBuffer _bb, GS_RANKING_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RANKING_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// This is field 0, at vtable offset 4. A Result of 0 is not written by AddInt because it equals
  /// the default, so an absent field and a written 0 read back the same.
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int RankingSetKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public RANKINGINFO GetRankingInfo(int j) { return GetRankingInfo(new RANKINGINFO(), j); }
  /// <summary>
  /// This is field 2, at vtable offset 8. Its vector holds 4-byte offsets: element j sits at the
  /// vector start plus j*4, and __indirect follows that offset to the RANKINGINFO table. j is
  /// expected to lie in the range 0 to RankingInfoLength - 1. Returns null when the vector was
  /// never written.
  /// </summary>
  public RANKINGINFO GetRankingInfo(RANKINGINFO obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// Returns 0 when the vector field is absent, so a loop up to this length does nothing for a
  /// reply with no entries.
  /// </summary>
  public int RankingInfoLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_RANKING_LIST_GET_ACK> CreateGS_RANKING_LIST_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int RankingSetKind = 0,
      VectorOffset RankingInfoOffset = default(VectorOffset)) {
    // The vector behind RankingInfoOffset must already exist, built with CreateRankingInfoVector
    // or StartRankingInfoVector. The default VectorOffset value of 0 equals AddOffset's default,
    // so it is left out of the table.
    builder.StartObject(3);
    GS_RANKING_LIST_GET_ACK.AddRankingInfo(builder, RankingInfoOffset);
    GS_RANKING_LIST_GET_ACK.AddRankingSetKind(builder, RankingSetKind);
    GS_RANKING_LIST_GET_ACK.AddResult(builder, Result);
    return GS_RANKING_LIST_GET_ACK.EndGS_RANKING_LIST_GET_ACK(builder);
  }

  public static void StartGS_RANKING_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddRankingSetKind(FlatBufferBuilder builder, int RankingSetKind) { builder.AddInt(1, RankingSetKind, 0); }
  public static void AddRankingInfo(FlatBufferBuilder builder, VectorOffset RankingInfoOffset) { builder.AddOffset(2, RankingInfoOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the end of its buffer toward the start, so elements are added
  /// last-first to leave data[0] at index 0 when read. Each element must be a RANKINGINFO table
  /// that has already been ended. An empty array gives a vector of length 0.
  /// </summary>
  public static VectorOffset CreateRankingInfoVector(FlatBufferBuilder builder, Offset<RANKINGINFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartRankingInfoVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_RANKING_LIST_GET_ACK> EndGS_RANKING_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RANKING_LIST_GET_ACK>(o);
  }
  public static void FinishGS_RANKING_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_RANKING_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Request table with the single field RankingSetKind in slot 0. A kind of 0 is not written and
/// reads back as 0.
/// </summary>
public sealed class GS_RANKING_LIST_GET_REQ : Table {
  public static GS_RANKING_LIST_GET_REQ GetRootAsGS_RANKING_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_RANKING_LIST_GET_REQ(_bb, new GS_RANKING_LIST_GET_REQ()); }
  public static GS_RANKING_LIST_GET_REQ GetRootAsGS_RANKING_LIST_GET_REQ(ByteBuffer _bb, GS_RANKING_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RANKING_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int RankingSetKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_RANKING_LIST_GET_REQ> CreateGS_RANKING_LIST_GET_REQ(FlatBufferBuilder builder,
      int RankingSetKind = 0) {
    builder.StartObject(1);
    GS_RANKING_LIST_GET_REQ.AddRankingSetKind(builder, RankingSetKind);
    return GS_RANKING_LIST_GET_REQ.EndGS_RANKING_LIST_GET_REQ(builder);
  }

  public static void StartGS_RANKING_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddRankingSetKind(FlatBufferBuilder builder, int RankingSetKind) { builder.AddInt(0, RankingSetKind, 0); }
  public static Offset<GS_RANKING_LIST_GET_REQ> EndGS_RANKING_LIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RANKING_LIST_GET_REQ>(o);
  }
  public static void FinishGS_RANKING_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_RANKING_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};

/// <summary>
/// Entry table used as an element of the MyRank vector of GS_RANKING_MYRANK_GET_ACK, pairing a Kind
/// with a MyRank value. Unlike the other tables here, it has no Finish helper.
/// </summary>
public sealed class MYRANKING : Table {
  public static MYRANKING GetRootAsMYRANKING(ByteBuffer _bb) { return GetRootAsMYRANKING(_bb, new MYRANKING()); }
  public static MYRANKING GetRootAsMYRANKING(ByteBuffer _bb, MYRANKING obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public MYRANKING __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Kind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int MyRank { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<MYRANKING> CreateMYRANKING(FlatBufferBuilder builder,
      int Kind = 0,
      int MyRank = 0) {
    builder.StartObject(2);
    MYRANKING.AddMyRank(builder, MyRank);
    MYRANKING.AddKind(builder, Kind);
    return MYRANKING.EndMYRANKING(builder);
  }

  public static void StartMYRANKING(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(0, Kind, 0); }
  public static void AddMyRank(FlatBufferBuilder builder, int MyRank) { builder.AddInt(1, MyRank, 0); }
  public static Offset<MYRANKING> EndMYRANKING(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<MYRANKING>(o);
  }
};

public sealed class GS_RANKING_MYRANK_GET_ACK : Table {
  public static GS_RANKING_MYRANK_GET_ACK GetRootAsGS_RANKING_MYRANK_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_RANKING_MYRANK_GET_ACK(_bb, new GS_RANKING_MYRANK_GET_ACK()); }
  public static GS_RANKING_MYRANK_GET_ACK GetRootAsGS_RANKING_MYRANK_GET_ACK(ByteBuffer _bb, GS_RANKING_MYRANK_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RANKING_MYRANK_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public MYRANKING GetMyRank(int j) { return GetMyRank(new MYRANKING(), j); }
  /// <summary>
  /// Works the same way as GetRankingInfo but on field 1, at vtable offset 6, and yields MYRANKING
  /// tables. Returns null when the vector is absent.
  /// </summary>
  public MYRANKING GetMyRank(MYRANKING obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int MyRankLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public long ReFreshTime { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_RANKING_MYRANK_GET_ACK> CreateGS_RANKING_MYRANK_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      VectorOffset MyRankOffset = default(VectorOffset),
      long ReFreshTime = 0) {
    builder.StartObject(3);
    // The 8-byte ReFreshTime is added before the 4-byte fields, which keeps padding down inside
    // the table. Its slot 2 still matches vtable offset 8.
    GS_RANKING_MYRANK_GET_ACK.AddReFreshTime(builder, ReFreshTime);
    GS_RANKING_MYRANK_GET_ACK.AddMyRank(builder, MyRankOffset);
    GS_RANKING_MYRANK_GET_ACK.AddResult(builder, Result);
    return GS_RANKING_MYRANK_GET_ACK.EndGS_RANKING_MYRANK_GET_ACK(builder);
  }

  public static void StartGS_RANKING_MYRANK_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddMyRank(FlatBufferBuilder builder, VectorOffset MyRankOffset) { builder.AddOffset(1, MyRankOffset.Value, 0); }
  /// <summary>
  /// Adds the MYRANKING offsets last-first so that GetMyRank(0) returns data[0]. Each element must
  /// be ended with EndMYRANKING or CreateMYRANKING before this call and before
  /// StartGS_RANKING_MYRANK_GET_ACK.
  /// </summary>
  public static VectorOffset CreateMyRankVector(FlatBufferBuilder builder, Offset<MYRANKING>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartMyRankVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddReFreshTime(FlatBufferBuilder builder, long ReFreshTime) { builder.AddLong(2, ReFreshTime, 0); }
  public static Offset<GS_RANKING_MYRANK_GET_ACK> EndGS_RANKING_MYRANK_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RANKING_MYRANK_GET_ACK>(o);
  }
  public static void FinishGS_RANKING_MYRANK_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_RANKING_MYRANK_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
