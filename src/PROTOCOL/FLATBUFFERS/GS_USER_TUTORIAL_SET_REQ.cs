/*
 * Holds a request with a long UserID in slot 0 and an sbyte IsReadTutoIntro in slot 1. It is
 * written through the builder helpers and read through getters that return 0 for absent fields.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_USER_TUTORIAL_SET_REQ : Table {
  public static GS_USER_TUTORIAL_SET_REQ GetRootAsGS_USER_TUTORIAL_SET_REQ(ByteBuffer _bb) { return GetRootAsGS_USER_TUTORIAL_SET_REQ(_bb, new GS_USER_TUTORIAL_SET_REQ()); }
  public static GS_USER_TUTORIAL_SET_REQ GetRootAsGS_USER_TUTORIAL_SET_REQ(ByteBuffer _bb, GS_USER_TUTORIAL_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_USER_TUTORIAL_SET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte IsReadTutoIntro { get { int o = __offset(6); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_USER_TUTORIAL_SET_REQ> CreateGS_USER_TUTORIAL_SET_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      sbyte IsReadTuto_intro = 0) {
    builder.StartObject(2);
    // The long is added before the sbyte so the wider value is placed first. Swapping the two
    // calls would still produce a readable table, only with different padding.
    GS_USER_TUTORIAL_SET_REQ.AddUserID(builder, UserID);
    GS_USER_TUTORIAL_SET_REQ.AddIsReadTutoIntro(builder, IsReadTuto_intro);
    return GS_USER_TUTORIAL_SET_REQ.EndGS_USER_TUTORIAL_SET_REQ(builder);
  }

  public static void StartGS_USER_TUTORIAL_SET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  /// <summary>
  /// AddSbyte with a default of 0 skips the write when IsReadTutoIntro is 0. The table then stores
  /// only UserID, and the getter falls back to 0.
  /// </summary>
  public static void AddIsReadTutoIntro(FlatBufferBuilder builder, sbyte IsReadTutoIntro) { builder.AddSbyte(1, IsReadTutoIntro, 0); }
  public static Offset<GS_USER_TUTORIAL_SET_REQ> EndGS_USER_TUTORIAL_SET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_USER_TUTORIAL_SET_REQ>(o);
  }
  public static void FinishGS_USER_TUTORIAL_SET_REQBuffer(FlatBufferBuilder builder, Offset<GS_USER_TUTORIAL_SET_REQ> offset) { builder.Finish(offset.Value); }
};


}
