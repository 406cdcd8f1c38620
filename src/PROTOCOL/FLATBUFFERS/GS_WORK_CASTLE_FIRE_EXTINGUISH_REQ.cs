/*
 * Reads and writes a five-field FlatBuffers request table: longs UID, WorkID and UseGold, an sbyte
 * WorkType and an int BuildKind, as fields 0 to 4 (vtable slots 4 to 12). UseGold has the highest
 * index, but because it is 8 bytes wide it is added first with the other longs, before the int and
 * the sbyte. Readers rely only on the vtable, so this add order does not change what the getters
 * return.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ : Table {
  public static GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ GetRootAsGS_WORK_CASTLE_FIRE_EXTINGUISH_REQ(ByteBuffer _bb) { return GetRootAsGS_WORK_CASTLE_FIRE_EXTINGUISH_REQ(_bb, new GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ()); }
  public static GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ GetRootAsGS_WORK_CASTLE_FIRE_EXTINGUISH_REQ(ByteBuffer _bb, GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long WorkID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte WorkType { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public int BuildKind { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// This getter reads 8 bytes from slot 12. Writer and reader must both treat field 4 as a long,
  /// or the value comes back wrong.
  /// </summary>
  public long UseGold { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ> CreateGS_WORK_CASTLE_FIRE_EXTINGUISH_REQ(FlatBufferBuilder builder,
      long UID = 0,
      long WorkID = 0,
      sbyte WorkType = 0,
      int BuildKind = 0,
      long UseGold = 0) {
    // Every Add must happen between this StartObject and the End call, because the builder holds
    // only one open table at a time.
    builder.StartObject(5);
    GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ.AddUseGold(builder, UseGold);
    GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ.AddWorkID(builder, WorkID);
    GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ.AddUID(builder, UID);
    GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ.AddBuildKind(builder, BuildKind);
    GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ.AddWorkType(builder, WorkType);
    return GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ.EndGS_WORK_CASTLE_FIRE_EXTINGUISH_REQ(builder);
  }

  public static void StartGS_WORK_CASTLE_FIRE_EXTINGUISH_REQ(FlatBufferBuilder builder) { builder.StartObject(5); }
  /// <summary>
  /// A UID of 0 is dropped as a default and reads back as 0.
  /// </summary>
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  public static void AddWorkID(FlatBufferBuilder builder, long WorkID) { builder.AddLong(1, WorkID, 0); }
  public static void AddWorkType(FlatBufferBuilder builder, sbyte WorkType) { builder.AddSbyte(2, WorkType, 0); }
  public static void AddBuildKind(FlatBufferBuilder builder, int BuildKind) { builder.AddInt(3, BuildKind, 0); }
  public static void AddUseGold(FlatBufferBuilder builder, long UseGold) { builder.AddLong(4, UseGold, 0); }
  public static Offset<GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ> EndGS_WORK_CASTLE_FIRE_EXTINGUISH_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ>(o);
  }
  public static void FinishGS_WORK_CASTLE_FIRE_EXTINGUISH_REQBuffer(FlatBufferBuilder builder, Offset<GS_WORK_CASTLE_FIRE_EXTINGUISH_REQ> offset) { builder.Finish(offset.Value); }
};


}
