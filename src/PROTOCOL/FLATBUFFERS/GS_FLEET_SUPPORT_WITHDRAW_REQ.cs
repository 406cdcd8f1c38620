/*
 * Reads and writes a three-field FlatBuffers table holding two long IDs and an int StoryID. It
 * follows the same GetRootAs-then-read and Start-Add-End-Finish flow as the other message tables.
 * A field that was not written has no vtable entry, so its property returns 0.
 */
namespace PROTOCOL.FLATBUFFERS
{
/// GS_FLEET_SUPPORT_WITHDRAW_REQ
public sealed class GS_FLEET_SUPPORT_WITHDRAW_REQ : FlatBuffers.Table {
  public GS_FLEET_SUPPORT_WITHDRAW_REQ() { }
  public static GS_FLEET_SUPPORT_WITHDRAW_REQ GetRootAsGS_FLEET_SUPPORT_WITHDRAW_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_FLEET_SUPPORT_WITHDRAW_REQ(_bb, new GS_FLEET_SUPPORT_WITHDRAW_REQ()); }
  /// <summary>
  /// obj is reinitialised in place, so passing a kept instance avoids an allocation per read; the
  /// instance then points into _bb, which must stay unchanged while it is used.
  /// </summary>
  public static GS_FLEET_SUPPORT_WITHDRAW_REQ GetRootAsGS_FLEET_SUPPORT_WITHDRAW_REQ(FlatBuffers.ByteBuffer _bb, GS_FLEET_SUPPORT_WITHDRAW_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FLEET_SUPPORT_WITHDRAW_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long RallyID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Vtable offset 8 is slot 2 (4 + 2 × 2), the slot AddStoryID writes.
  /// </summary>
  public int StoryID { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static FlatBuffers.Offset<GS_FLEET_SUPPORT_WITHDRAW_REQ> CreateGS_FLEET_SUPPORT_WITHDRAW_REQ(FlatBuffers.FlatBufferBuilder builder,
      long RallyID = 0,
      long UID = 0,
      int StoryID = 0) {
    builder.StartObject(3);
    // UID is added before RallyID even though RallyID has the lower slot; slot numbers fix what
    // the properties read back, so the order among equal-size fields does not change the values
    // returned.
    GS_FLEET_SUPPORT_WITHDRAW_REQ.AddUID(builder, UID);
    GS_FLEET_SUPPORT_WITHDRAW_REQ.AddRallyID(builder, RallyID);
    GS_FLEET_SUPPORT_WITHDRAW_REQ.AddStoryID(builder, StoryID);
    return GS_FLEET_SUPPORT_WITHDRAW_REQ.EndGS_FLEET_SUPPORT_WITHDRAW_REQ(builder);
  }

  /// <summary>
  /// StartObject(3) reserves three vtable slots, so Add calls made between it and End must use
  /// slots 0 to 2.
  /// </summary>
  public static void StartGS_FLEET_SUPPORT_WITHDRAW_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddRallyID(FlatBuffers.FlatBufferBuilder builder, long RallyID) { builder.AddLong(0, RallyID, 0); }
  public static void AddUID(FlatBuffers.FlatBufferBuilder builder, long UID) { builder.AddLong(1, UID, 0); }
  public static void AddStoryID(FlatBuffers.FlatBufferBuilder builder, int StoryID) { builder.AddInt(2, StoryID, 0); }
  public static FlatBuffers.Offset<GS_FLEET_SUPPORT_WITHDRAW_REQ> EndGS_FLEET_SUPPORT_WITHDRAW_REQ(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new FlatBuffers.Offset<GS_FLEET_SUPPORT_WITHDRAW_REQ>(o);
  }
  public static void FinishGS_FLEET_SUPPORT_WITHDRAW_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_FLEET_SUPPORT_WITHDRAW_REQ> offset) { builder.Finish(offset.Value); }
};


}
