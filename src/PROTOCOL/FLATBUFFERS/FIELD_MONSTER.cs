/*
 * Reads and builds a FlatBuffers table of seven scalar fields: two longs, three ints and two
 * shorts. Reading goes through GetRootAsFIELD_MONSTER, or __init with a known table position, and
 * the property getters then read straight from the shared ByteBuffer. Writing needs
 * StartFIELD_MONSTER, then any Add calls, then EndFIELD_MONSTER, all on one builder with no other
 * object started in between. CreateFIELD_MONSTER runs that whole sequence in one call.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class FIELD_MONSTER : Table {
  public static FIELD_MONSTER GetRootAsFIELD_MONSTER(ByteBuffer _bb) { return GetRootAsFIELD_MONSTER(_bb, new FIELD_MONSTER()); }
  /// <summary>
  /// Reads the 32-bit offset stored at the buffer's current position and adds that position to it
  /// to find the table start. Passing in an existing obj reuses that object instead of allocating a
  /// new one.
  /// </summary>
  public static FIELD_MONSTER GetRootAsFIELD_MONSTER(ByteBuffer _bb, FIELD_MONSTER obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public FIELD_MONSTER __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each getter looks up vtable slot 4 + 2 × field index, so OwnerUID (index 0) uses slot 4 and
  /// GiveItemKind (index 6) uses slot 16. A zero lookup means the field was never written, so the
  /// getter returns 0.
  /// </summary>
  public long OwnerUID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int StoryID { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PosX { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short PosY { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int Kind { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int GiveItemKind { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<FIELD_MONSTER> CreateFIELD_MONSTER(FlatBufferBuilder builder,
      long OwnerUID = 0,
      long UserID = 0,
      int StoryID = 0,
      short PosX = 0,
      short PosY = 0,
      int Kind = 0,
      int GiveItemKind = 0) {
    // Fields are added widest first (longs, then ints, then shorts) to keep alignment padding
    // small. The order has no effect on what is read back, because each Add call names its own
    // slot index.
    builder.StartObject(7);
    FIELD_MONSTER.AddUserID(builder, UserID);
    FIELD_MONSTER.AddOwnerUID(builder, OwnerUID);
    FIELD_MONSTER.AddGiveItemKind(builder, GiveItemKind);
    FIELD_MONSTER.AddKind(builder, Kind);
    FIELD_MONSTER.AddStoryID(builder, StoryID);
    FIELD_MONSTER.AddPosY(builder, PosY);
    FIELD_MONSTER.AddPosX(builder, PosX);
    return FIELD_MONSTER.EndFIELD_MONSTER(builder);
  }

  public static void StartFIELD_MONSTER(FlatBufferBuilder builder) { builder.StartObject(7); }
  /// <summary>
  /// The last argument is the default value. The FlatBuffers builder normally leaves out a value
  /// equal to 0, and reading it back still gives 0.
  /// </summary>
  public static void AddOwnerUID(FlatBufferBuilder builder, long OwnerUID) { builder.AddLong(0, OwnerUID, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(2, StoryID, 0); }
  public static void AddPosX(FlatBufferBuilder builder, short PosX) { builder.AddShort(3, PosX, 0); }
  public static void AddPosY(FlatBufferBuilder builder, short PosY) { builder.AddShort(4, PosY, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(5, Kind, 0); }
  public static void AddGiveItemKind(FlatBufferBuilder builder, int GiveItemKind) { builder.AddInt(6, GiveItemKind, 0); }
  public static Offset<FIELD_MONSTER> EndFIELD_MONSTER(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<FIELD_MONSTER>(o);
  }
  public FIELD_MONSTER() { }
};


}
