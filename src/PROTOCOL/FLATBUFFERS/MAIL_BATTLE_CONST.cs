/*
 * Holds ten numeric values carried in a battle report, two as 64-bit and eight as 32-bit integers,
 * stored as a FlatBuffers table. GS_MAIL_BATTLE_REPORT reaches this table through its slot 4. Each
 * getter looks up its slot in the vtable and falls back to 0 when the value was not written.
 * Building runs Start, the Add calls and End, or CreateMAIL_BATTLE_CONST in one call. There is no
 * Finish method here; the ended offset is passed to the report.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class MAIL_BATTLE_CONST : Table {
  public static MAIL_BATTLE_CONST GetRootAsMAIL_BATTLE_CONST(ByteBuffer _bb) { return GetRootAsMAIL_BATTLE_CONST(_bb, new MAIL_BATTLE_CONST()); }
  public static MAIL_BATTLE_CONST GetRootAsMAIL_BATTLE_CONST(ByteBuffer _bb, MAIL_BATTLE_CONST obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public MAIL_BATTLE_CONST __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 0, at vtable offset 4, holds a long. AddCONSTPUREDAMAGERATIO skips a 0 value, so a 0 read
  /// here cannot tell a real zero from an absent field.
  /// </summary>
  public long CONSTPUREDAMAGERATIO { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long CONSTDEFENSEVALUERATIO { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// From here on the fields are 32-bit. Vtable offsets still rise by 2 per slot whatever the field
  /// size, so slot 2 is at 4 + 2 * 2 = 8.
  /// </summary>
  public int CONSTMUSKETEERDAMAGERATIOTOTROOP1 { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CONSTTROOPTOLANCERRATIO { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CONSTTROOPTOSWORDMANRATIO { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CONSTTROOPTOMUSKETRATIO { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CONSTFOCUSTOFORWARDRATIO { get { int o = __offset(16); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CONSTFOCUSTOMIDDLERATIO { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CONSTFOCUSTOBACKWARDRATIO { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 9, the last, is at 4 + 2 * 9 = 22, which matches the 10 slots opened by StartObject(10).
  /// </summary>
  public int CONSTNEEDGUNPOWDERCOUNT { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<MAIL_BATTLE_CONST> CreateMAIL_BATTLE_CONST(FlatBufferBuilder builder,
      long CONST_PURE_DAMAGE_RATIO = 0,
      long CONST_DEFENSE_VALUE_RATIO = 0,
      int CONST_MUSKETEER_DAMAGE_RATIO_TO_TROOP1 = 0,
      int CONST_TROOP_TO_LANCER_RATIO = 0,
      int CONST_TROOP_TO_SWORDMAN_RATIO = 0,
      int CONST_TROOP_TO_MUSKET_RATIO = 0,
      int CONST_FOCUS_TO_FORWARD_RATIO = 0,
      int CONST_FOCUS_TO_MIDDLE_RATIO = 0,
      int CONST_FOCUS_TO_BACKWARD_RATIO = 0,
      int CONST_NEED_GUNPOWDER_COUNT = 0) {
    // Opens exactly 10 slots; a slot index of 10 or more would fall outside the vtable.
    builder.StartObject(10);
    // Both 8-byte longs are added before any int, so the larger values are placed first and less
    // alignment padding is needed between fields.
    MAIL_BATTLE_CONST.AddCONSTDEFENSEVALUERATIO(builder, CONST_DEFENSE_VALUE_RATIO);
    MAIL_BATTLE_CONST.AddCONSTPUREDAMAGERATIO(builder, CONST_PURE_DAMAGE_RATIO);
    // The ints follow in reverse slot order, from 9 down to 2. The order changes only the byte
    // layout, since each value is found by its slot and not its position.
    MAIL_BATTLE_CONST.AddCONSTNEEDGUNPOWDERCOUNT(builder, CONST_NEED_GUNPOWDER_COUNT);
    MAIL_BATTLE_CONST.AddCONSTFOCUSTOBACKWARDRATIO(builder, CONST_FOCUS_TO_BACKWARD_RATIO);
    MAIL_BATTLE_CONST.AddCONSTFOCUSTOMIDDLERATIO(builder, CONST_FOCUS_TO_MIDDLE_RATIO);
    MAIL_BATTLE_CONST.AddCONSTFOCUSTOFORWARDRATIO(builder, CONST_FOCUS_TO_FORWARD_RATIO);
    MAIL_BATTLE_CONST.AddCONSTTROOPTOMUSKETRATIO(builder, CONST_TROOP_TO_MUSKET_RATIO);
    MAIL_BATTLE_CONST.AddCONSTTROOPTOSWORDMANRATIO(builder, CONST_TROOP_TO_SWORDMAN_RATIO);
    MAIL_BATTLE_CONST.AddCONSTTROOPTOLANCERRATIO(builder, CONST_TROOP_TO_LANCER_RATIO);
    MAIL_BATTLE_CONST.AddCONSTMUSKETEERDAMAGERATIOTOTROOP1(builder, CONST_MUSKETEER_DAMAGE_RATIO_TO_TROOP1);
    return MAIL_BATTLE_CONST.EndMAIL_BATTLE_CONST(builder);
  }

  /// <summary>
  /// When building by hand, call this first, then any Add methods below in any order, then
  /// EndMAIL_BATTLE_CONST; no other object may be started in between.
  /// </summary>
  public static void StartMAIL_BATTLE_CONST(FlatBufferBuilder builder) { builder.StartObject(10); }
  public static void AddCONSTPUREDAMAGERATIO(FlatBufferBuilder builder, long CONSTPUREDAMAGERATIO) { builder.AddLong(0, CONSTPUREDAMAGERATIO, 0); }
  public static void AddCONSTDEFENSEVALUERATIO(FlatBufferBuilder builder, long CONSTDEFENSEVALUERATIO) { builder.AddLong(1, CONSTDEFENSEVALUERATIO, 0); }
  public static void AddCONSTMUSKETEERDAMAGERATIOTOTROOP1(FlatBufferBuilder builder, int CONSTMUSKETEERDAMAGERATIOTOTROOP1) { builder.AddInt(2, CONSTMUSKETEERDAMAGERATIOTOTROOP1, 0); }
  public static void AddCONSTTROOPTOLANCERRATIO(FlatBufferBuilder builder, int CONSTTROOPTOLANCERRATIO) { builder.AddInt(3, CONSTTROOPTOLANCERRATIO, 0); }
  public static void AddCONSTTROOPTOSWORDMANRATIO(FlatBufferBuilder builder, int CONSTTROOPTOSWORDMANRATIO) { builder.AddInt(4, CONSTTROOPTOSWORDMANRATIO, 0); }
  public static void AddCONSTTROOPTOMUSKETRATIO(FlatBufferBuilder builder, int CONSTTROOPTOMUSKETRATIO) { builder.AddInt(5, CONSTTROOPTOMUSKETRATIO, 0); }
  public static void AddCONSTFOCUSTOFORWARDRATIO(FlatBufferBuilder builder, int CONSTFOCUSTOFORWARDRATIO) { builder.AddInt(6, CONSTFOCUSTOFORWARDRATIO, 0); }
  public static void AddCONSTFOCUSTOMIDDLERATIO(FlatBufferBuilder builder, int CONSTFOCUSTOMIDDLERATIO) { builder.AddInt(7, CONSTFOCUSTOMIDDLERATIO, 0); }
  public static void AddCONSTFOCUSTOBACKWARDRATIO(FlatBufferBuilder builder, int CONSTFOCUSTOBACKWARDRATIO) { builder.AddInt(8, CONSTFOCUSTOBACKWARDRATIO, 0); }
  /// <summary>
  /// Every Add passes 0 as the default, so a value of 0 is skipped and takes no space in the
  /// buffer.
  /// </summary>
  public static void AddCONSTNEEDGUNPOWDERCOUNT(FlatBufferBuilder builder, int CONSTNEEDGUNPOWDERCOUNT) { builder.AddInt(9, CONSTNEEDGUNPOWDERCOUNT, 0); }
  /// <summary>
  /// EndObject writes the vtable and returns the table's position. Wrapping it as
  /// Offset&lt;MAIL_BATTLE_CONST&gt; lets AddConstValue accept only this table type.
  /// </summary>
  public static Offset<MAIL_BATTLE_CONST> EndMAIL_BATTLE_CONST(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<MAIL_BATTLE_CONST>(o);
  }
};


}
