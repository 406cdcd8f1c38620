/*
 * Reads and writes a battle report whose five fields all refer to other tables: a
 * MAIL_BATTLE_BASE, two vectors of MAIL_USER tables for attackers and defenders, a
 * MAIL_BATTLE_CHECKSUM and a MAIL_BATTLE_CONST. Every child table and both vectors must be built
 * and ended before the report object is started. After that, the five offsets are added, the
 * object is ended and the buffer is finished. On read, each accessor follows its stored offset
 * into the shared ByteBuffer only when called, so nothing is decoded up front.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
public sealed class GS_MAIL_BATTLE_REPORT : Table {
  public static GS_MAIL_BATTLE_REPORT GetRootAsGS_MAIL_BATTLE_REPORT(ByteBuffer _bb) { return GetRootAsGS_MAIL_BATTLE_REPORT(_bb, new GS_MAIL_BATTLE_REPORT()); }
  public static GS_MAIL_BATTLE_REPORT GetRootAsGS_MAIL_BATTLE_REPORT(ByteBuffer _bb, GS_MAIL_BATTLE_REPORT obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_BATTLE_REPORT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Allocates a new wrapper on each access and returns null if slot 0 was not written; CheckSum
  /// and ConstValue behave the same way.
  /// </summary>
  public MAIL_BATTLE_BASE Base { get { return GetBase(new MAIL_BATTLE_BASE()); } }
  public MAIL_BATTLE_BASE GetBase(MAIL_BATTLE_BASE obj) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public MAIL_USER GetAttackers(int j) { return GetAttackers(new MAIL_USER(), j); }
  /// <summary>
  /// Attackers is slot 1 (vtable offset 6). Element j lies 4 * j bytes into the vector, so j = 3
  /// gives 12, and its offset is followed to the MAIL_USER table. j is not range checked, so keep
  /// it below AttackersLength.
  /// </summary>
  public MAIL_USER GetAttackers(MAIL_USER obj, int j) { int o = __offset(6); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int AttackersLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
  public MAIL_USER GetDefenders(int j) { return GetDefenders(new MAIL_USER(), j); }
  /// <summary>
  /// Same layout as attackers, but in slot 2 at vtable offset 8.
  /// </summary>
  public MAIL_USER GetDefenders(MAIL_USER obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int DefendersLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
  public MAIL_BATTLE_CHECKSUM CheckSum { get { return GetCheckSum(new MAIL_BATTLE_CHECKSUM()); } }
  /// <summary>
  /// Slot 3 is at vtable offset 10, following the rule offset = 4 + 2 * slot used throughout.
  /// </summary>
  public MAIL_BATTLE_CHECKSUM GetCheckSum(MAIL_BATTLE_CHECKSUM obj) { int o = __offset(10); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
  public MAIL_BATTLE_CONST ConstValue { get { return GetConstValue(new MAIL_BATTLE_CONST()); } }
  public MAIL_BATTLE_CONST GetConstValue(MAIL_BATTLE_CONST obj) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

  public static Offset<GS_MAIL_BATTLE_REPORT> CreateGS_MAIL_BATTLE_REPORT(FlatBufferBuilder builder,
      [System.Runtime.InteropServices.Optional] Offset<MAIL_BATTLE_BASE> BaseOffset,
      [System.Runtime.InteropServices.Optional] VectorOffset AttackersOffset,
      [System.Runtime.InteropServices.Optional] VectorOffset DefendersOffset,
      [System.Runtime.InteropServices.Optional] Offset<MAIL_BATTLE_CHECKSUM> CheckSumOffset,
      [System.Runtime.InteropServices.Optional] Offset<MAIL_BATTLE_CONST> ConstValueOffset) {
    // All five fields are 4-byte offsets, so adding them from slot 4 down to slot 0 changes no
    // padding. Any argument left at 0 is not stored and reads back as null or length 0.
    builder.StartObject(5);
    GS_MAIL_BATTLE_REPORT.AddConstValue(builder, ConstValueOffset);
    GS_MAIL_BATTLE_REPORT.AddCheckSum(builder, CheckSumOffset);
    GS_MAIL_BATTLE_REPORT.AddDefenders(builder, DefendersOffset);
    GS_MAIL_BATTLE_REPORT.AddAttackers(builder, AttackersOffset);
    GS_MAIL_BATTLE_REPORT.AddBase(builder, BaseOffset);
    return GS_MAIL_BATTLE_REPORT.EndGS_MAIL_BATTLE_REPORT(builder);
  }

  public static void StartGS_MAIL_BATTLE_REPORT(FlatBufferBuilder builder) { builder.StartObject(5); }
  public static void AddBase(FlatBufferBuilder builder, Offset<MAIL_BATTLE_BASE> BaseOffset) { builder.AddOffset(0, BaseOffset.Value, 0); }
  public static void AddAttackers(FlatBufferBuilder builder, VectorOffset AttackersOffset) { builder.AddOffset(1, AttackersOffset.Value, 0); }
  /// <summary>
  /// The loop runs backward because the builder fills from the end, which puts data[0] first in the
  /// finished vector; each entry must be an already ended MAIL_USER.
  /// </summary>
  public static VectorOffset CreateAttackersVector(FlatBufferBuilder builder, Offset<MAIL_USER>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// Use this instead of CreateAttackersVector when adding offsets one by one: push numElems
  /// offsets in reverse order, then call EndVector.
  /// </summary>
  public static void StartAttackersVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddDefenders(FlatBufferBuilder builder, VectorOffset DefendersOffset) { builder.AddOffset(2, DefendersOffset.Value, 0); }
  public static VectorOffset CreateDefendersVector(FlatBufferBuilder builder, Offset<MAIL_USER>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartDefendersVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddCheckSum(FlatBufferBuilder builder, Offset<MAIL_BATTLE_CHECKSUM> CheckSumOffset) { builder.AddOffset(3, CheckSumOffset.Value, 0); }
  public static void AddConstValue(FlatBufferBuilder builder, Offset<MAIL_BATTLE_CONST> ConstValueOffset) { builder.AddOffset(4, ConstValueOffset.Value, 0); }
  public static Offset<GS_MAIL_BATTLE_REPORT> EndGS_MAIL_BATTLE_REPORT(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_BATTLE_REPORT>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsGS_MAIL_BATTLE_REPORT reads from the first four bytes;
  /// call it once, after EndGS_MAIL_BATTLE_REPORT.
  /// </summary>
  public static void FinishGS_MAIL_BATTLE_REPORTBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_BATTLE_REPORT> offset) { builder.Finish(offset.Value); }
};


}
