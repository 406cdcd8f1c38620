// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_PURCHASE_MONTH_REWARD_REQ : Table {
  public static GS_PURCHASE_MONTH_REWARD_REQ GetRootAsGS_PURCHASE_MONTH_REWARD_REQ(ByteBuffer _bb) { return GetRootAsGS_PURCHASE_MONTH_REWARD_REQ(_bb, new GS_PURCHASE_MONTH_REWARD_REQ()); }
  public static GS_PURCHASE_MONTH_REWARD_REQ GetRootAsGS_PURCHASE_MONTH_REWARD_REQ(ByteBuffer _bb, GS_PURCHASE_MONTH_REWARD_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PURCHASE_MONTH_REWARD_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int ShopKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public ASSET ClientAsset { get { return GetClientAsset(new ASSET()); } }
  /// <summary>
  /// An absent client asset gives null. Otherwise the object passed in is re-pointed at the nested
  /// ASSET table and returned.
  /// </summary>
  public ASSET GetClientAsset(ASSET obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  /// <summary>
  /// __vector gives the start of the byte data after its length prefix, and j is scaled by the
  /// 1-byte element size. j must lie in 0 to PaymentKeyLength − 1; an absent vector yields 0 for
  /// any j.
  /// </summary>
  public byte GetPaymentKey(int j) { int o = __offset(10); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  /// <summary>
  /// Returns 0 both when the vector is absent and when it is present but empty.
  /// </summary>
  public int PaymentKeyLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Returns the whole key in one call rather than byte by byte, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetPaymentKeyBytes() { return __vector_as_arraysegment(10); }
  public long UserKey { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PURCHASE_MONTH_REWARD_REQ> CreateGS_PURCHASE_MONTH_REWARD_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      int ShopKind = 0,
      Offset<ASSET> ClientAssetOffset = default(Offset<ASSET>),
      VectorOffset PaymentKeyOffset = default(VectorOffset),
      long UserKey = 0) {
    // The ASSET table and the payment key vector must already be finished in the builder.
    // StartObject cannot run while either is open, and neither can be started once this table is
    // open.
    builder.StartObject(5);
    // The 8-byte UserKey and UserID come first, then the three 4-byte entries (two offsets and
    // ShopKind).
    GS_PURCHASE_MONTH_REWARD_REQ.AddUserKey(builder, UserKey);
    GS_PURCHASE_MONTH_REWARD_REQ.AddUserID(builder, UserID);
    GS_PURCHASE_MONTH_REWARD_REQ.AddPaymentKey(builder, PaymentKeyOffset);
    GS_PURCHASE_MONTH_REWARD_REQ.AddClientAsset(builder, ClientAssetOffset);
    GS_PURCHASE_MONTH_REWARD_REQ.AddShopKind(builder, ShopKind);
    return GS_PURCHASE_MONTH_REWARD_REQ.EndGS_PURCHASE_MONTH_REWARD_REQ(builder);
  }

  public static void StartGS_PURCHASE_MONTH_REWARD_REQ(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddShopKind(FlatBufferBuilder builder, int ShopKind) { builder.AddInt(1, ShopKind, 0); }
  public static void AddClientAsset(FlatBufferBuilder builder, Offset<ASSET> ClientAssetOffset) { builder.AddOffset(2, ClientAssetOffset.Value, 0); }
  public static void AddPaymentKey(FlatBufferBuilder builder, VectorOffset PaymentKeyOffset) { builder.AddOffset(3, PaymentKeyOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the back, so bytes are added last to first in order to read
  /// back in original order. Example: data {1,2,3} is added as 3,2,1 and GetPaymentKey(0) returns
  /// 1. An empty array gives an empty vector; a null array fails at data.Length.
  /// </summary>
  public static VectorOffset CreatePaymentKeyVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  /// <summary>
  /// For filling the vector by hand: the caller then adds numElems bytes in reverse with
  /// builder.AddByte and closes it with builder.EndVector, whose result goes to AddPaymentKey.
  /// </summary>
  public static void StartPaymentKeyVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  /// <summary>
  /// Field index 4 is the one the UserKey getter reads from vtable slot 12.
  /// </summary>
  public static void AddUserKey(FlatBufferBuilder builder, long UserKey) { builder.AddLong(4, UserKey, 0); }
  public static Offset<GS_PURCHASE_MONTH_REWARD_REQ> EndGS_PURCHASE_MONTH_REWARD_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PURCHASE_MONTH_REWARD_REQ>(o);
  }
  public static void FinishGS_PURCHASE_MONTH_REWARD_REQBuffer(FlatBufferBuilder builder, Offset<GS_PURCHASE_MONTH_REWARD_REQ> offset) { builder.Finish(offset.Value); }
};


}
