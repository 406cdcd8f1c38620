/*
 * Reads and writes a FlatBuffers table holding three short fields in slots 0 to 2. Each getter
 * looks its slot up in the vtable and returns 0 when the field is absent. A written 0 reads the
 * same way, because the Add methods skip default values. Create... wraps Start, the three Add
 * calls and End, and FinishGS_SOCIAL_LOGIN_STATUS_REQBuffer then marks the table as root so that
 * GetRootAs... can find it.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

using FlatBuffers;

public sealed class GS_SOCIAL_LOGIN_STATUS_REQ : Table {
  public static GS_SOCIAL_LOGIN_STATUS_REQ GetRootAsGS_SOCIAL_LOGIN_STATUS_REQ(ByteBuffer _bb) { return GetRootAsGS_SOCIAL_LOGIN_STATUS_REQ(_bb, new GS_SOCIAL_LOGIN_STATUS_REQ()); }
  public static GS_SOCIAL_LOGIN_STATUS_REQ GetRootAsGS_SOCIAL_LOGIN_STATUS_REQ(ByteBuffer _bb, GS_SOCIAL_LOGIN_STATUS_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SOCIAL_LOGIN_STATUS_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public short Guest { get { int o = __offset(4); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short GooglePlus { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Slot 2 sits at vtable offset 8 (4 + 2 × 2).
  /// </summary>
  public short Facebook { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_SOCIAL_LOGIN_STATUS_REQ> CreateGS_SOCIAL_LOGIN_STATUS_REQ(FlatBufferBuilder builder,
      short Guest = 0,
      short GooglePlus = 0,
      short Facebook = 0) {
    builder.StartObject(3);
    // All three fields are the same size, so adding them in reverse slot order changes neither the
    // padding nor what the getters read.
    GS_SOCIAL_LOGIN_STATUS_REQ.AddFacebook(builder, Facebook);
    GS_SOCIAL_LOGIN_STATUS_REQ.AddGooglePlus(builder, GooglePlus);
    GS_SOCIAL_LOGIN_STATUS_REQ.AddGuest(builder, Guest);
    return GS_SOCIAL_LOGIN_STATUS_REQ.EndGS_SOCIAL_LOGIN_STATUS_REQ(builder);
  }

  public static void StartGS_SOCIAL_LOGIN_STATUS_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddGuest(FlatBufferBuilder builder, short Guest) { builder.AddShort(0, Guest, 0); }
  public static void AddGooglePlus(FlatBufferBuilder builder, short GooglePlus) { builder.AddShort(1, GooglePlus, 0); }
  public static void AddFacebook(FlatBufferBuilder builder, short Facebook) { builder.AddShort(2, Facebook, 0); }
  public static Offset<GS_SOCIAL_LOGIN_STATUS_REQ> EndGS_SOCIAL_LOGIN_STATUS_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SOCIAL_LOGIN_STATUS_REQ>(o);
  }
  public static void FinishGS_SOCIAL_LOGIN_STATUS_REQBuffer(FlatBufferBuilder builder, Offset<GS_SOCIAL_LOGIN_STATUS_REQ> offset) { builder.Finish(offset.Value); }
};


}
