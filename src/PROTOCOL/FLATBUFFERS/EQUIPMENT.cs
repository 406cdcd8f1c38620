/*
 * Reads one equipment record in place from a FlatBuffers buffer. __init points the object at a
 * table position, and each getter then finds its field through the table's vtable on every call,
 * returning zero when the sender left the field out. The three option getters share index j, so
 * element j of each describes one option.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// One equipment item, in GS_EQUIPMENT_NFY and the plunder messages; read into
/// PROTOCOL.COMMON.EQUIPMENT_INFO.Set.
/// </summary>
public sealed class EQUIPMENT : Table {
  public EQUIPMENT() { }
  public EQUIPMENT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long Id { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte State { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public short Type { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short Grade { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short Image { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  /// <summary>
  /// Element j lies j*4 bytes past the vector's start, as int and float are four bytes wide: j = 2
  /// reads at __vector(o) + 8.
  /// </summary>
  public int GetOptKind(int j) { int o = __offset(14); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public float GetOptValue(int j) { int o = __offset(16); return o != 0 ? bb.GetFloat(__vector(o) + j * 4) : (float)0; }
  public float GetOptPercentage(int j) { int o = __offset(18); return o != 0 ? bb.GetFloat(__vector(o) + j * 4) : (float)0; }
  public int DisassembleItemKind { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int DisassembleItemCount { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
};

}
