/*
 * Defines FlatBuffers table classes for game-server messages (relogin, a resource shop purchase,
 * item restore, rolling messages, a ranking request) and the nested tables they carry. Each class
 * is a read-only view over a ByteBuffer: a GetRoot method or a parent accessor calls __init with
 * the table's position, and each property looks up its field through the table's vtable. On the
 * write side, any child tables and vectors are built first, then Start, the Add calls and End run
 * in that order on one FlatBufferBuilder. Finish writes the root offset for top-level messages
 * only.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

/// <summary>
/// A table with no fields, so its whole message is the root offset, an empty table and its vtable;
/// there is no Create helper, and Start then End builds it.
/// </summary>
public sealed class GS_RANKING_MYRANK_GET_REQ : Table {
  public static GS_RANKING_MYRANK_GET_REQ GetRootAsGS_RANKING_MYRANK_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_RANKING_MYRANK_GET_REQ(_bb, new GS_RANKING_MYRANK_GET_REQ()); }
  /// <summary>
  /// The buffer begins with a 32-bit offset to the root table, relative to Position; with Position
  /// 0 and a stored 12, the table starts at byte 12. Passing an existing obj lets a caller reuse
  /// one instance instead of allocating.
  /// </summary>
  public static GS_RANKING_MYRANK_GET_REQ GetRootAsGS_RANKING_MYRANK_GET_REQ(ByteBuffer _bb, GS_RANKING_MYRANK_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Only records the table start and buffer; every property reads through these two values, so a
  /// view stays valid only while the buffer's bytes are unchanged.
  /// </summary>
  public GS_RANKING_MYRANK_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// StartObject(0) opens a table with zero vtable slots; no nested object or vector may be started
  /// between this call and the End call.
  /// </summary>
  public static void StartGS_RANKING_MYRANK_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_RANKING_MYRANK_GET_REQ> EndGS_RANKING_MYRANK_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RANKING_MYRANK_GET_REQ>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRoot later reads; call it once, after End, for the outermost
  /// table.
  /// </summary>
  public static void FinishGS_RANKING_MYRANK_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_RANKING_MYRANK_GET_REQ> offset) { builder.Finish(offset.Value); }
};


public sealed class GS_RELOGIN_ACK : Table {
  public static GS_RELOGIN_ACK GetRootAsGS_RELOGIN_ACK(ByteBuffer _bb) { return GetRootAsGS_RELOGIN_ACK(_bb, new GS_RELOGIN_ACK()); }
  public static GS_RELOGIN_ACK GetRootAsGS_RELOGIN_ACK(ByteBuffer _bb, GS_RELOGIN_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RELOGIN_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset(4) is vtable slot 0 (slots sit at 4, 6, 8, …); a return of 0 means the field was
  /// never written, and the property then yields the default 0.
  /// </summary>
  public sbyte Result { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_RELOGIN_ACK> CreateGS_RELOGIN_ACK(FlatBufferBuilder builder,
      sbyte Result = 0) {
    // StartObject(1) reserves one vtable slot, matching the single field added before End closes
    // the table.
    builder.StartObject(1);
    GS_RELOGIN_ACK.AddResult(builder, Result);
    return GS_RELOGIN_ACK.EndGS_RELOGIN_ACK(builder);
  }

  public static void StartGS_RELOGIN_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// The third argument is the default; a Result equal to 0 is normally not stored, and a reader
  /// still gets 0 from the missing-field branch of the getter.
  /// </summary>
  public static void AddResult(FlatBufferBuilder builder, sbyte Result) { builder.AddSbyte(0, Result, 0); }
  public static Offset<GS_RELOGIN_ACK> EndGS_RELOGIN_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RELOGIN_ACK>(o);
  }
  public static void FinishGS_RELOGIN_ACKBuffer(FlatBufferBuilder builder, Offset<GS_RELOGIN_ACK> offset) { builder.Finish(offset.Value); }
};


public sealed class GS_RELOGIN_DATA_SYNC_END_NFY : Table {
  public static GS_RELOGIN_DATA_SYNC_END_NFY GetRootAsGS_RELOGIN_DATA_SYNC_END_NFY(ByteBuffer _bb) { return GetRootAsGS_RELOGIN_DATA_SYNC_END_NFY(_bb, new GS_RELOGIN_DATA_SYNC_END_NFY()); }
  public static GS_RELOGIN_DATA_SYNC_END_NFY GetRootAsGS_RELOGIN_DATA_SYNC_END_NFY(ByteBuffer _bb, GS_RELOGIN_DATA_SYNC_END_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RELOGIN_DATA_SYNC_END_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Read the same way as the Result field above: slot 0, one signed byte, 0 when absent.
  /// </summary>
  public sbyte Param { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_RELOGIN_DATA_SYNC_END_NFY> CreateGS_RELOGIN_DATA_SYNC_END_NFY(FlatBufferBuilder builder,
      sbyte Param = 0) {
    builder.StartObject(1);
    GS_RELOGIN_DATA_SYNC_END_NFY.AddParam(builder, Param);
    return GS_RELOGIN_DATA_SYNC_END_NFY.EndGS_RELOGIN_DATA_SYNC_END_NFY(builder);
  }

  public static void StartGS_RELOGIN_DATA_SYNC_END_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddParam(FlatBufferBuilder builder, sbyte Param) { builder.AddSbyte(0, Param, 0); }
  public static Offset<GS_RELOGIN_DATA_SYNC_END_NFY> EndGS_RELOGIN_DATA_SYNC_END_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RELOGIN_DATA_SYNC_END_NFY>(o);
  }
  public static void FinishGS_RELOGIN_DATA_SYNC_END_NFYBuffer(FlatBufferBuilder builder, Offset<GS_RELOGIN_DATA_SYNC_END_NFY> offset) { builder.Finish(offset.Value); }
};


public sealed class GS_RELOGIN_QA_TEST_NFY : Table {
  public static GS_RELOGIN_QA_TEST_NFY GetRootAsGS_RELOGIN_QA_TEST_NFY(ByteBuffer _bb) { return GetRootAsGS_RELOGIN_QA_TEST_NFY(_bb, new GS_RELOGIN_QA_TEST_NFY()); }
  public static GS_RELOGIN_QA_TEST_NFY GetRootAsGS_RELOGIN_QA_TEST_NFY(ByteBuffer _bb, GS_RELOGIN_QA_TEST_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RELOGIN_QA_TEST_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Four-byte integer in slot 0; a missing field reads as 0, so a sent 0 and an unsent field look
  /// the same to the reader.
  /// </summary>
  public int Type { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  /// <summary>
  /// The parameter name is lowercase here, unlike the other Create methods in this file, so
  /// named-argument callers must write type:.
  /// </summary>
  public static Offset<GS_RELOGIN_QA_TEST_NFY> CreateGS_RELOGIN_QA_TEST_NFY(FlatBufferBuilder builder,
      int type = 0) {
    builder.StartObject(1);
    GS_RELOGIN_QA_TEST_NFY.AddType(builder, type);
    return GS_RELOGIN_QA_TEST_NFY.EndGS_RELOGIN_QA_TEST_NFY(builder);
  }

  public static void StartGS_RELOGIN_QA_TEST_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddType(FlatBufferBuilder builder, int type) { builder.AddInt(0, type, 0); }
  public static Offset<GS_RELOGIN_QA_TEST_NFY> EndGS_RELOGIN_QA_TEST_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RELOGIN_QA_TEST_NFY>(o);
  }
  public static void FinishGS_RELOGIN_QA_TEST_NFYBuffer(FlatBufferBuilder builder, Offset<GS_RELOGIN_QA_TEST_NFY> offset) { builder.Finish(offset.Value); }
};


public sealed class GS_RELOGIN_REQ : Table {
  public static GS_RELOGIN_REQ GetRootAsGS_RELOGIN_REQ(ByteBuffer _bb) { return GetRootAsGS_RELOGIN_REQ(_bb, new GS_RELOGIN_REQ()); }
  public static GS_RELOGIN_REQ GetRootAsGS_RELOGIN_REQ(ByteBuffer _bb, GS_RELOGIN_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RELOGIN_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 0 holds a 64-bit value read at the table position plus the field offset; absent means 0.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Slot 1 holds an offset to a byte vector; __vector skips its length prefix, and each element is
  /// one byte, hence j * 1. j is not checked against AuthKeyLength, so callers keep 0 &lt;= j &lt;
  /// AuthKeyLength.
  /// </summary>
  public byte GetAuthKey(int j) { int o = __offset(6); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  /// <summary>
  /// Returns 0 both when the field is missing and when an empty vector was written.
  /// </summary>
  public int AuthKeyLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Gives the key bytes as a segment of the underlying array without copying element by element; a
  /// null result means no segment was available, as when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetAuthKeyBytes() { return __vector_as_arraysegment(6); }

  /// <summary>
  /// AuthKeyOffset must come from CreateAuthKeyVector (or Start/EndVector) called before this
  /// method, because the vector cannot be built while the table is open.
  /// </summary>
  public static Offset<GS_RELOGIN_REQ> CreateGS_RELOGIN_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      VectorOffset AuthKeyOffset = default(VectorOffset)) {
    builder.StartObject(2);
    GS_RELOGIN_REQ.AddUserID(builder, UserID);
    GS_RELOGIN_REQ.AddAuthKey(builder, AuthKeyOffset);
    return GS_RELOGIN_REQ.EndGS_RELOGIN_REQ(builder);
  }

  public static void StartGS_RELOGIN_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  /// <summary>
  /// A default VectorOffset has Value 0, which equals the default argument, so leaving
  /// AuthKeyOffset unset omits the field rather than writing a zero offset.
  /// </summary>
  public static void AddAuthKey(FlatBufferBuilder builder, VectorOffset AuthKeyOffset) { builder.AddOffset(1, AuthKeyOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the end backwards, so bytes are added last to first; for
  /// {1,2,3} the adds are 3, 2, 1 and GetAuthKey then reads 1, 2, 3. A null data throws at
  /// data.Length; an empty array yields a zero-length vector.
  /// </summary>
  public static VectorOffset CreateAuthKeyVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// For building in place: after this, the caller adds exactly numElems bytes in reverse order and
  /// calls builder.EndVector() to get the VectorOffset.
  /// </summary>
  public static void StartAuthKeyVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<GS_RELOGIN_REQ> EndGS_RELOGIN_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RELOGIN_REQ>(o);
  }
  public static void FinishGS_RELOGIN_REQBuffer(FlatBufferBuilder builder, Offset<GS_RELOGIN_REQ> offset) { builder.Finish(offset.Value); }
};


public sealed class GS_RESOURCESHOP_PURCHASE_ACK : Table {
  public static GS_RESOURCESHOP_PURCHASE_ACK GetRootAsGS_RESOURCESHOP_PURCHASE_ACK(ByteBuffer _bb) { return GetRootAsGS_RESOURCESHOP_PURCHASE_ACK(_bb, new GS_RESOURCESHOP_PURCHASE_ACK()); }
  public static GS_RESOURCESHOP_PURCHASE_ACK GetRootAsGS_RESOURCESHOP_PURCHASE_ACK(ByteBuffer _bb, GS_RESOURCESHOP_PURCHASE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RESOURCESHOP_PURCHASE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int ShopItemID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Allocates a new ASSET view on every access; use GetResultAsset with a reused object in loops.
  /// </summary>
  public ASSET ResultAsset { get { return GetResultAsset(new ASSET()); } }
  /// <summary>
  /// Slot 2 stores a relative offset to a child table; __indirect turns it into an absolute
  /// position. Returns null when the field is absent, so callers check before reading it.
  /// </summary>
  public ASSET GetResultAsset(ASSET obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_RESOURCESHOP_PURCHASE_ACK> CreateGS_RESOURCESHOP_PURCHASE_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int ShopItemID = 0,
      Offset<ASSET> ResultAssetOffset = default(Offset<ASSET>)) {
    builder.StartObject(3);
    // Adds go in reverse slot order here; with all three fields four bytes wide this changes no
    // padding, and the vtable maps each slot to its field whatever the order.
    GS_RESOURCESHOP_PURCHASE_ACK.AddResultAsset(builder, ResultAssetOffset);
    GS_RESOURCESHOP_PURCHASE_ACK.AddShopItemID(builder, ShopItemID);
    GS_RESOURCESHOP_PURCHASE_ACK.AddResult(builder, Result);
    return GS_RESOURCESHOP_PURCHASE_ACK.EndGS_RESOURCESHOP_PURCHASE_ACK(builder);
  }

  public static void StartGS_RESOURCESHOP_PURCHASE_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddShopItemID(FlatBufferBuilder builder, int ShopItemID) { builder.AddInt(1, ShopItemID, 0); }
  /// <summary>
  /// The ASSET child must already be finished with its own End call before
  /// StartGS_RESOURCESHOP_PURCHASE_ACK runs; an unset offset omits the field and the reader returns
  /// null.
  /// </summary>
  public static void AddResultAsset(FlatBufferBuilder builder, Offset<ASSET> ResultAssetOffset) { builder.AddOffset(2, ResultAssetOffset.Value, 0); }
  public static Offset<GS_RESOURCESHOP_PURCHASE_ACK> EndGS_RESOURCESHOP_PURCHASE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RESOURCESHOP_PURCHASE_ACK>(o);
  }
  public static void FinishGS_RESOURCESHOP_PURCHASE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_RESOURCESHOP_PURCHASE_ACK> offset) { builder.Finish(offset.Value); }
};


public sealed class GS_RESOURCESHOP_PURCHASE_REQ : Table {
  public static GS_RESOURCESHOP_PURCHASE_REQ GetRootAsGS_RESOURCESHOP_PURCHASE_REQ(ByteBuffer _bb) { return GetRootAsGS_RESOURCESHOP_PURCHASE_REQ(_bb, new GS_RESOURCESHOP_PURCHASE_REQ()); }
  public static GS_RESOURCESHOP_PURCHASE_REQ GetRootAsGS_RESOURCESHOP_PURCHASE_REQ(ByteBuffer _bb, GS_RESOURCESHOP_PURCHASE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RESOURCESHOP_PURCHASE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int ShopItemID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ASSET ClientAsset { get { return GetClientAsset(new ASSET()); } }
  /// <summary>
  /// Slot 1 child table; null when ClientAssetOffset was left at its default.
  /// </summary>
  public ASSET GetClientAsset(ASSET obj) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_RESOURCESHOP_PURCHASE_REQ> CreateGS_RESOURCESHOP_PURCHASE_REQ(FlatBufferBuilder builder,
      int ShopItemID = 0,
      Offset<ASSET> ClientAssetOffset = default(Offset<ASSET>)) {
    builder.StartObject(2);
    // The child offset is added before the integer; both are four bytes, and the reader locates
    // each one through the vtable.
    GS_RESOURCESHOP_PURCHASE_REQ.AddClientAsset(builder, ClientAssetOffset);
    GS_RESOURCESHOP_PURCHASE_REQ.AddShopItemID(builder, ShopItemID);
    return GS_RESOURCESHOP_PURCHASE_REQ.EndGS_RESOURCESHOP_PURCHASE_REQ(builder);
  }

  public static void StartGS_RESOURCESHOP_PURCHASE_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddShopItemID(FlatBufferBuilder builder, int ShopItemID) { builder.AddInt(0, ShopItemID, 0); }
  public static void AddClientAsset(FlatBufferBuilder builder, Offset<ASSET> ClientAssetOffset) { builder.AddOffset(1, ClientAssetOffset.Value, 0); }
  public static Offset<GS_RESOURCESHOP_PURCHASE_REQ> EndGS_RESOURCESHOP_PURCHASE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RESOURCESHOP_PURCHASE_REQ>(o);
  }
  public static void FinishGS_RESOURCESHOP_PURCHASE_REQBuffer(FlatBufferBuilder builder, Offset<GS_RESOURCESHOP_PURCHASE_REQ> offset) { builder.Finish(offset.Value); }
};


/// <summary>
/// A nested table only: it has no Finish method and is reached through the vector in
/// GS_RESTORE_ITEMS_REQ.
/// </summary>
public sealed class PAYMENT_KEY : Table {
  public static PAYMENT_KEY GetRootAsPAYMENT_KEY(ByteBuffer _bb) { return GetRootAsPAYMENT_KEY(_bb, new PAYMENT_KEY()); }
  public static PAYMENT_KEY GetRootAsPAYMENT_KEY(ByteBuffer _bb, PAYMENT_KEY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public PAYMENT_KEY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 0 byte vector read at one byte per element; j is unchecked, so stay below KeyLength.
  /// </summary>
  public byte GetKey(int j) { int o = __offset(4); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int KeyLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetKeyBytes() { return __vector_as_arraysegment(4); }

  public static Offset<PAYMENT_KEY> CreatePAYMENT_KEY(FlatBufferBuilder builder,
      VectorOffset KeyOffset = default(VectorOffset)) {
    builder.StartObject(1);
    PAYMENT_KEY.AddKey(builder, KeyOffset);
    return PAYMENT_KEY.EndPAYMENT_KEY(builder);
  }

  public static void StartPAYMENT_KEY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddKey(FlatBufferBuilder builder, VectorOffset KeyOffset) { builder.AddOffset(0, KeyOffset.Value, 0); }
  /// <summary>
  /// Same reverse-order byte copy as CreateAuthKeyVector, so the stored order matches data.
  /// </summary>
  public static VectorOffset CreateKeyVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartKeyVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<PAYMENT_KEY> EndPAYMENT_KEY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<PAYMENT_KEY>(o);
  }
};


/// <summary>
/// Holds a vector of references to PAYMENT_KEY tables; each key table and then this vector must be
/// built before StartGS_RESTORE_ITEMS_REQ.
/// </summary>
public sealed class GS_RESTORE_ITEMS_REQ : Table {
  public static GS_RESTORE_ITEMS_REQ GetRootAsGS_RESTORE_ITEMS_REQ(ByteBuffer _bb) { return GetRootAsGS_RESTORE_ITEMS_REQ(_bb, new GS_RESTORE_ITEMS_REQ()); }
  public static GS_RESTORE_ITEMS_REQ GetRootAsGS_RESTORE_ITEMS_REQ(ByteBuffer _bb, GS_RESTORE_ITEMS_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RESTORE_ITEMS_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public PAYMENT_KEY GetPaymentKeys(int j) { return GetPaymentKeys(new PAYMENT_KEY(), j); }
  /// <summary>
  /// The vector stores four-byte relative offsets, hence j * 4; __indirect follows the one at index
  /// j to the PAYMENT_KEY table. Returns null only when the whole vector is absent, not for an
  /// out-of-range j.
  /// </summary>
  public PAYMENT_KEY GetPaymentKeys(PAYMENT_KEY obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int PaymentKeysLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_RESTORE_ITEMS_REQ> CreateGS_RESTORE_ITEMS_REQ(FlatBufferBuilder builder,
      VectorOffset PaymentKeysOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_RESTORE_ITEMS_REQ.AddPaymentKeys(builder, PaymentKeysOffset);
    return GS_RESTORE_ITEMS_REQ.EndGS_RESTORE_ITEMS_REQ(builder);
  }

  public static void StartGS_RESTORE_ITEMS_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddPaymentKeys(FlatBufferBuilder builder, VectorOffset PaymentKeysOffset) { builder.AddOffset(0, PaymentKeysOffset.Value, 0); }
  /// <summary>
  /// Elements are four-byte, four-aligned offsets added last to first, so data[0] becomes index 0
  /// for GetPaymentKeys; every entry must be an End result from PAYMENT_KEY on this same builder.
  /// </summary>
  public static VectorOffset CreatePaymentKeysVector(FlatBufferBuilder builder, Offset<PAYMENT_KEY>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// In-place variant: add numElems offsets with builder.AddOffset in reverse order, then call
  /// builder.EndVector().
  /// </summary>
  public static void StartPaymentKeysVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_RESTORE_ITEMS_REQ> EndGS_RESTORE_ITEMS_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RESTORE_ITEMS_REQ>(o);
  }
  public static void FinishGS_RESTORE_ITEMS_REQBuffer(FlatBufferBuilder builder, Offset<GS_RESTORE_ITEMS_REQ> offset) { builder.Finish(offset.Value); }
};


/// <summary>
/// A nested table with two 64-bit values and a byte vector; it is reached only through the vector
/// in GS_ROLLING_MESSAGE_NFY.
/// </summary>
public sealed class ROLLING_DATA : Table {
  public static ROLLING_DATA GetRootAsROLLING_DATA(ByteBuffer _bb) { return GetRootAsROLLING_DATA(_bb, new ROLLING_DATA()); }
  public static ROLLING_DATA GetRootAsROLLING_DATA(ByteBuffer _bb, ROLLING_DATA obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public ROLLING_DATA __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long StartTime { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long EndTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Slot 2 byte vector; GetMessageBytes gives it as one segment, and a missing field reads as
  /// length 0.
  /// </summary>
  public byte GetMessage(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int MessageLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetMessageBytes() { return __vector_as_arraysegment(8); }

  public static Offset<ROLLING_DATA> CreateROLLING_DATA(FlatBufferBuilder builder,
      long StartTime = 0,
      long EndTime = 0,
      VectorOffset MessageOffset = default(VectorOffset)) {
    builder.StartObject(3);
    // The two eight-byte fields are added before the four-byte vector offset, so the larger values
    // go in first and need no extra padding between them.
    ROLLING_DATA.AddEndTime(builder, EndTime);
    ROLLING_DATA.AddStartTime(builder, StartTime);
    ROLLING_DATA.AddMessage(builder, MessageOffset);
    return ROLLING_DATA.EndROLLING_DATA(builder);
  }

  public static void StartROLLING_DATA(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(0, StartTime, 0); }
  public static void AddEndTime(FlatBufferBuilder builder, long EndTime) { builder.AddLong(1, EndTime, 0); }
  public static void AddMessage(FlatBufferBuilder builder, VectorOffset MessageOffset) { builder.AddOffset(2, MessageOffset.Value, 0); }
  /// <summary>
  /// Reverse-order copy into a one-byte-element vector; build it before StartROLLING_DATA.
  /// </summary>
  public static VectorOffset CreateMessageVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartMessageVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<ROLLING_DATA> EndROLLING_DATA(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<ROLLING_DATA>(o);
  }
};


public sealed class GS_ROLLING_MESSAGE_NFY : Table {
  public static GS_ROLLING_MESSAGE_NFY GetRootAsGS_ROLLING_MESSAGE_NFY(ByteBuffer _bb) { return GetRootAsGS_ROLLING_MESSAGE_NFY(_bb, new GS_ROLLING_MESSAGE_NFY()); }
  public static GS_ROLLING_MESSAGE_NFY GetRootAsGS_ROLLING_MESSAGE_NFY(ByteBuffer _bb, GS_ROLLING_MESSAGE_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_ROLLING_MESSAGE_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public ROLLING_DATA GetContents(int j) { return GetContents(new ROLLING_DATA(), j); }
  /// <summary>
  /// Indexes a vector of four-byte offsets to ROLLING_DATA tables, following entry j with
  /// __indirect; passing a reused obj avoids an allocation per element.
  /// </summary>
  public ROLLING_DATA GetContents(ROLLING_DATA obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int ContentsLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_ROLLING_MESSAGE_NFY> CreateGS_ROLLING_MESSAGE_NFY(FlatBufferBuilder builder,
      VectorOffset ContentsOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_ROLLING_MESSAGE_NFY.AddContents(builder, ContentsOffset);
    return GS_ROLLING_MESSAGE_NFY.EndGS_ROLLING_MESSAGE_NFY(builder);
  }

  public static void StartGS_ROLLING_MESSAGE_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddContents(FlatBufferBuilder builder, VectorOffset ContentsOffset) { builder.AddOffset(0, ContentsOffset.Value, 0); }
  /// <summary>
  /// Each ROLLING_DATA must be finished, with its own message vector built before it, before this
  /// vector is created; entries are added in reverse so indices match data.
  /// </summary>
  public static VectorOffset CreateContentsVector(FlatBufferBuilder builder, Offset<ROLLING_DATA>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartContentsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_ROLLING_MESSAGE_NFY> EndGS_ROLLING_MESSAGE_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_ROLLING_MESSAGE_NFY>(o);
  }
  /// <summary>
  /// Writes the root offset once this notification's table is ended, making the buffer readable
  /// through GetRootAsGS_ROLLING_MESSAGE_NFY.
  /// </summary>
  public static void FinishGS_ROLLING_MESSAGE_NFYBuffer(FlatBufferBuilder builder, Offset<GS_ROLLING_MESSAGE_NFY> offset) { builder.Finish(offset.Value); }
};


}
