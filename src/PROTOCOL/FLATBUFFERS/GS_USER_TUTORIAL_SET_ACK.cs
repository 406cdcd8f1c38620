/*
 * Describes a reply with four scalar fields in vtable slots 0 to 3: Result (int), UserID (long),
 * IsReadTutoIntro (sbyte) and BattleReward (short). Readers get 0 for any field that was not
 * written. Writers use either the one-shot Create method or the Start, Add and End sequence, and
 * Finish makes the table the buffer root.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_USER_TUTORIAL_SET_ACK : Table {
  public static GS_USER_TUTORIAL_SET_ACK GetRootAsGS_USER_TUTORIAL_SET_ACK(ByteBuffer _bb) { return GetRootAsGS_USER_TUTORIAL_SET_ACK(_bb, new GS_USER_TUTORIAL_SET_ACK()); }
  public static GS_USER_TUTORIAL_SET_ACK GetRootAsGS_USER_TUTORIAL_SET_ACK(ByteBuffer _bb, GS_USER_TUTORIAL_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_USER_TUTORIAL_SET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Offset 8 is vtable slot 2 (4 + 2 × 2), and offset 10 below is slot 3. Each value is read with
  /// the same width it was added with, here one signed byte.
  /// </summary>
  public sbyte IsReadTutoIntro { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public short BattleReward { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

  public static Offset<GS_USER_TUTORIAL_SET_ACK> CreateGS_USER_TUTORIAL_SET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0,
      sbyte IsReadTuto_intro = 0,
      short BattleReward = 0) {
    builder.StartObject(4);
    // Fields are added from widest to narrowest (long, int, short, sbyte) so alignment padding
    // stays small. The field index inside each Add call, not this order, decides which getter
    // reads the value. The parameter is spelled IsReadTuto_intro while the getter is
    // IsReadTutoIntro.
    GS_USER_TUTORIAL_SET_ACK.AddUserID(builder, UserID);
    GS_USER_TUTORIAL_SET_ACK.AddResult(builder, Result);
    GS_USER_TUTORIAL_SET_ACK.AddBattleReward(builder, BattleReward);
    GS_USER_TUTORIAL_SET_ACK.AddIsReadTutoIntro(builder, IsReadTuto_intro);
    return GS_USER_TUTORIAL_SET_ACK.EndGS_USER_TUTORIAL_SET_ACK(builder);
  }

  public static void StartGS_USER_TUTORIAL_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddIsReadTutoIntro(FlatBufferBuilder builder, sbyte IsReadTutoIntro) { builder.AddSbyte(2, IsReadTutoIntro, 0); }
  public static void AddBattleReward(FlatBufferBuilder builder, short BattleReward) { builder.AddShort(3, BattleReward, 0); }
  public static Offset<GS_USER_TUTORIAL_SET_ACK> EndGS_USER_TUTORIAL_SET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_USER_TUTORIAL_SET_ACK>(o);
  }
  public static void FinishGS_USER_TUTORIAL_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_USER_TUTORIAL_SET_ACK> offset) { builder.Finish(offset.Value); }
};


}
