/*
 * Reads a GM-sent equipment item in place from a FlatBuffers buffer, using the same vtable slots 4
 * to 18 as EQUIPMENT but no fields after them. Each getter looks its field up on every call and
 * returns zero when it is absent, and the option vectors are read by a shared index j at four
 * bytes per element.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::FlatBuffers;

/// <summary>
/// Equipment item sent by a GM; read into PROTOCOL.COMMON.EQUIPMENT_INFO.Set, which keeps its
/// disassembly fields.
/// </summary>
public sealed class GS_GM_EQUIPMENT_NFY : Table {
  public GS_GM_EQUIPMENT_NFY() { }
  /// <summary>
  /// Must run before any getter, since bb and bb_pos are unset until then.
  /// </summary>
  public GS_GM_EQUIPMENT_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long ID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte State { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public short Type { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short Grade { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public short Image { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public int GetOptKind(int j) { int o = __offset(14); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public float GetOptValue(int j) { int o = __offset(16); return o != 0 ? bb.GetFloat(__vector(o) + j * 4) : (float)0; }
  public float GetOptPercentage(int j) { int o = __offset(18); return o != 0 ? bb.GetFloat(__vector(o) + j * 4) : (float)0; }
};

}
