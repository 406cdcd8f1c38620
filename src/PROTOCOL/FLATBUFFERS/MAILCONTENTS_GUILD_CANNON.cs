/*
 * Reads a guild cannon report mail in place from a FlatBuffers buffer. After __init sets the table
 * position, each getter finds its field by vtable slot on each call, from 4 for MailID to 26 for
 * the nickname. A field that is absent reads as 0 or false. The guild nickname is a byte vector,
 * read by length and by segment rather than as a string.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

/// <summary>
/// Guild cannon report mail, in the GS_MAIL_REPORT_GUILD_CANNON_* messages; read into
/// PROTOCOL.COMMON.MAILCONTENTS_GUILD_CANNON.
/// </summary>
public sealed class MAILCONTENTS_GUILD_CANNON : Table {
  public MAILCONTENTS_GUILD_CANNON() { }
  public MAILCONTENTS_GUILD_CANNON __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long MailID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long SendTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Stored as one byte, and any nonzero value reads as true.
  /// </summary>
  public bool IsRead { get { int o = __offset(8); return o != 0 ? 0!=bb.Get(o + bb_pos) : false; } }
  public int CellX { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CellY { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long BattleID { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long GuildID { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int LostBattlePower { get { int o = __offset(18); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int TotalUnitCount { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int InjuredUnitCount { get { int o = __offset(22); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int SurvivedUnitCount { get { int o = __offset(24); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// A count of bytes, not characters. It is 0 when the vector is absent, and in that case
  /// GetGuildNickNameBytes gives null.
  /// </summary>
  public int GuildNickNameLength { get { int o = __offset(26); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetGuildNickNameBytes() { return __vector_as_arraysegment(26); }
};

}
