// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using FlatBuffers;

/// <summary>
/// Reads and builds a FlatBuffers message holding an optional nested FIELD_MONSTER table and a
/// CreateMonster flag. Readers get a wrapper over the shared buffer for the monster. Writers build
/// the monster table first, then call Start, the Add calls, End and Finish in that order.
/// </summary>
public sealed class GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY : Table {
  public static GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY GetRootAsGS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY(ByteBuffer _bb) { return GetRootAsGS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY(_bb, new GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY()); }
  public static GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY GetRootAsGS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY(ByteBuffer _bb, GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Each read allocates a new FIELD_MONSTER; to reuse one wrapper inside loops, pass it to
  /// GetMonster.
  /// </summary>
  public FIELD_MONSTER Monster { get { return GetMonster(new FIELD_MONSTER()); } }
  public FIELD_MONSTER GetMonster(FIELD_MONSTER obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  /// <summary>
  /// The flag is stored as one byte, and any nonzero byte reads as true. An absent field reads as
  /// false.
  /// </summary>
  public bool CreateMonster { get { int o = __offset(6); return o != 0 ? 0 != bb.Get(o + bb_pos) : (bool)false; } }

  public static Offset<GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY> CreateGS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional]Offset<FIELD_MONSTER> MonsterOffset,
      bool CreateMonster = false) {
    builder.StartObject(2);
    GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY.AddMonster(builder, MonsterOffset);
    GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY.AddCreateMonster(builder, CreateMonster);
    return GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY.EndGS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY(builder);
  }

  public static void StartGS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddMonster(FlatBufferBuilder builder, Offset<FIELD_MONSTER> MonsterOffset) { builder.AddOffset(0, MonsterOffset.Value, 0); }
  /// <summary>
  /// Because false is the default, the builder leaves a false flag out entirely, so the reader's
  /// absent-field path is what produces false.
  /// </summary>
  public static void AddCreateMonster(FlatBufferBuilder builder, bool CreateMonster) { builder.AddBool(1, CreateMonster, false); }
  public static Offset<GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY> EndGS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY>(o);
  }
  public static void FinishGS_FIELD_WINDOW_MONSTER_BROADCASTING_NFYBuffer(FlatBufferBuilder builder, Offset<GS_FIELD_WINDOW_MONSTER_BROADCASTING_NFY> offset) { builder.Finish(offset.Value); }
};


}
