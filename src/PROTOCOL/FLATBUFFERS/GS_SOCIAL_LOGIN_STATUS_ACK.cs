/*
 * Reads and writes a FlatBuffers table of one int result, three short fields and one sbyte field,
 * all scalars stored inline. Accessors find each field through the vtable and return 0 when it is
 * missing. The Add methods leave out values equal to 0, so zero and unset cannot be told apart.
 * Build it either with Create... or with Start, the Add calls, End and Finish, in that order.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

using FlatBuffers;

public sealed class GS_SOCIAL_LOGIN_STATUS_ACK : Table {
  public static GS_SOCIAL_LOGIN_STATUS_ACK GetRootAsGS_SOCIAL_LOGIN_STATUS_ACK(ByteBuffer _bb) { return GetRootAsGS_SOCIAL_LOGIN_STATUS_ACK(_bb, new GS_SOCIAL_LOGIN_STATUS_ACK()); }
  public static GS_SOCIAL_LOGIN_STATUS_ACK GetRootAsGS_SOCIAL_LOGIN_STATUS_ACK(ByteBuffer _bb, GS_SOCIAL_LOGIN_STATUS_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SOCIAL_LOGIN_STATUS_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short Guest { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short GooglePlus { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short Facebook { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Slot 4 maps to vtable offset 12 (4 + 2 × 4). Slots 1 to 3 are the shorts at offsets 6, 8 and
  /// 10.
  /// </summary>
  public sbyte FacebookMail { get { int o = __offset(12); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_SOCIAL_LOGIN_STATUS_ACK> CreateGS_SOCIAL_LOGIN_STATUS_ACK(FlatBufferBuilder builder,
      int Result = 0,
      short Guest = 0,
      short GooglePlus = 0,
      short Facebook = 0,
      sbyte FacebookMail = 0) {
    // The Add calls go from the 4-byte int, through the 2-byte shorts, to the 1-byte sbyte, which
    // keeps alignment padding small. The order does not affect reading, since each value has its
    // own slot.
    builder.StartObject(5);
    GS_SOCIAL_LOGIN_STATUS_ACK.AddResult(builder, Result);
    GS_SOCIAL_LOGIN_STATUS_ACK.AddFacebook(builder, Facebook);
    GS_SOCIAL_LOGIN_STATUS_ACK.AddGooglePlus(builder, GooglePlus);
    GS_SOCIAL_LOGIN_STATUS_ACK.AddGuest(builder, Guest);
    GS_SOCIAL_LOGIN_STATUS_ACK.AddFacebookMail(builder, FacebookMail);
    return GS_SOCIAL_LOGIN_STATUS_ACK.EndGS_SOCIAL_LOGIN_STATUS_ACK(builder);
  }

  public static void StartGS_SOCIAL_LOGIN_STATUS_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddGuest(FlatBufferBuilder builder, short Guest) { builder.AddShort(1, Guest, 0); }
  public static void AddGooglePlus(FlatBufferBuilder builder, short GooglePlus) { builder.AddShort(2, GooglePlus, 0); }
  public static void AddFacebook(FlatBufferBuilder builder, short Facebook) { builder.AddShort(3, Facebook, 0); }
  /// <summary>
  /// Uses slot 4, so StartObject must have reserved at least 5 slots.
  /// </summary>
  public static void AddFacebookMail(FlatBufferBuilder builder, sbyte FacebookMail) { builder.AddSbyte(4, FacebookMail, 0); }
  public static Offset<GS_SOCIAL_LOGIN_STATUS_ACK> EndGS_SOCIAL_LOGIN_STATUS_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SOCIAL_LOGIN_STATUS_ACK>(o);
  }
  public static void FinishGS_SOCIAL_LOGIN_STATUS_ACKBuffer(FlatBufferBuilder builder, Offset<GS_SOCIAL_LOGIN_STATUS_ACK> offset) { builder.Finish(offset.Value); }
};


}
