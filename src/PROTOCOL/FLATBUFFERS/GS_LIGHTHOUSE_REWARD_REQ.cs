/*
 * Reads and writes a FlatBuffers table with a long UID in slot 0 and an int BoxID in slot 1.
 * GetRootAsGS_LIGHTHOUSE_REWARD_REQ reads from a finished buffer. Building needs StartObject(2),
 * the Add calls, EndObject and then FinishGS_LIGHTHOUSE_REWARD_REQBuffer, and
 * CreateGS_LIGHTHOUSE_REWARD_REQ covers every step up to End.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_LIGHTHOUSE_REWARD_REQ : Table {
  public static GS_LIGHTHOUSE_REWARD_REQ GetRootAsGS_LIGHTHOUSE_REWARD_REQ(ByteBuffer _bb) { return GetRootAsGS_LIGHTHOUSE_REWARD_REQ(_bb, new GS_LIGHTHOUSE_REWARD_REQ()); }
  public static GS_LIGHTHOUSE_REWARD_REQ GetRootAsGS_LIGHTHOUSE_REWARD_REQ(ByteBuffer _bb, GS_LIGHTHOUSE_REWARD_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_LIGHTHOUSE_REWARD_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Offset 6 is slot 1. A BoxID of 0 reads back as 0 whether it was written or omitted, so the two
  /// cases cannot be told apart.
  /// </summary>
  public int BoxID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_LIGHTHOUSE_REWARD_REQ> CreateGS_LIGHTHOUSE_REWARD_REQ(FlatBufferBuilder builder,
      long UID = 0,
      int BoxID = 0) {
    builder.StartObject(2);
    GS_LIGHTHOUSE_REWARD_REQ.AddUID(builder, UID);
    GS_LIGHTHOUSE_REWARD_REQ.AddBoxID(builder, BoxID);
    return GS_LIGHTHOUSE_REWARD_REQ.EndGS_LIGHTHOUSE_REWARD_REQ(builder);
  }

  public static void StartGS_LIGHTHOUSE_REWARD_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  public static void AddBoxID(FlatBufferBuilder builder, int BoxID) { builder.AddInt(1, BoxID, 0); }
  public static Offset<GS_LIGHTHOUSE_REWARD_REQ> EndGS_LIGHTHOUSE_REWARD_REQ(FlatBufferBuilder builder) {
    // EndObject writes the vtable and returns the table's offset, which the typed Offset wraps for
    // Finish.
    int o = builder.EndObject();
    return new Offset<GS_LIGHTHOUSE_REWARD_REQ>(o);
  }
  public static void FinishGS_LIGHTHOUSE_REWARD_REQBuffer(FlatBufferBuilder builder, Offset<GS_LIGHTHOUSE_REWARD_REQ> offset) { builder.Finish(offset.Value); }
};


}
