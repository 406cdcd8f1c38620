/*
 * Defines two closely matching FlatBuffers tables for buffs: BUFF, which starts with a UID, and
 * GUILD_BUFF, which starts with a GuildID and adds a CoolTime. Both keep Type, Kind, BuffLevel,
 * StartTime and ExpirationTime in slots 1 to 5, so those fields share vtable offsets 6 to 14. Each
 * table is read by binding an instance to a buffer position through its GetRoot method. Each is
 * built through its Create method or the Start, Add and End sequence on one FlatBufferBuilder, and
 * absent fields read back as zero.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class BUFF : Table {
  public BUFF() { }
  public static BUFF GetRootAsBUFF(ByteBuffer _bb) { return GetRootAsBUFF(_bb, new BUFF()); }
  public static BUFF GetRootAsBUFF(ByteBuffer _bb, BUFF obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public BUFF __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Type and BuffLevel are unsigned bytes read with bb.Get, so their values run from 0 to 255.
  /// </summary>
  public byte Type { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public int Kind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public byte BuffLevel { get { int o = __offset(10); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public long StartTime { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long ExpirationTime { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

#region "mutators..."
  /// <summary>
  /// Adds go longs first (ExpirationTime, StartTime, UID), then the int Kind, then the two bytes,
  /// to keep alignment padding small.
  /// </summary>
  public static Offset<BUFF> CreateBUFF(FlatBufferBuilder builder,
      long UID = 0,
      byte Type = 0,
      int Kind = 0,
      byte BuffLevel = 0,
      long StartTime = 0,
      long ExpirationTime = 0) {
    // Six slots, 0 to 5, matching the six Add methods.
    builder.StartObject(6);
    AddExpirationTime(builder, ExpirationTime);
    AddStartTime(builder, StartTime);
    AddUID(builder, UID);
    AddKind(builder, Kind);
    AddBuffLevel(builder, BuffLevel);
    AddType(builder, Type);
    return EndBUFF(builder);
  }

  public static void StartBUFF(FlatBufferBuilder builder) { builder.StartObject(6); }
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  /// <summary>
  /// A Type equal to the default 0 is not written, and the getter's fallback gives it back as 0.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, byte Type) { builder.AddByte(1, Type, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(2, Kind, 0); }
  public static void AddBuffLevel(FlatBufferBuilder builder, byte BuffLevel) { builder.AddByte(3, BuffLevel, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(4, StartTime, 0); }
  public static void AddExpirationTime(FlatBufferBuilder builder, long ExpirationTime) { builder.AddLong(5, ExpirationTime, 0); }
  public static Offset<BUFF> EndBUFF(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<BUFF>(o);
  }
#endregion
}

/// <summary>
/// Has the same shape as BUFF, except that slot 0 holds GuildID in place of UID and a seventh slot
/// holds CoolTime. A BUFF reader bound to a GUILD_BUFF would therefore read the GuildID as UID and
/// never look at CoolTime.
/// </summary>
public sealed class GUILD_BUFF : Table {
  public GUILD_BUFF() { }
  public static GUILD_BUFF GetRootAsGUILD_BUFF(ByteBuffer _bb) { return GetRootAsGUILD_BUFF(_bb, new GUILD_BUFF()); }
  public static GUILD_BUFF GetRootAsGUILD_BUFF(ByteBuffer _bb, GUILD_BUFF obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GUILD_BUFF __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long GuildID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public byte Type { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public int Kind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public byte BuffLevel { get { int o = __offset(10); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
  public long StartTime { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long ExpirationTime { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// Slot 6 is at vtable offset 16. A table whose vtable ends before slot 6 reads CoolTime as 0.
  /// </summary>
  public long CoolTime { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

#region "mutators..."
  public static Offset<GUILD_BUFF> CreateGUILD_BUFF(FlatBufferBuilder builder,
      long GuildID = 0,
      byte Type = 0,
      int Kind = 0,
      byte BuffLevel = 0,
      long StartTime = 0,
      long ExpirationTime = 0,
      long CoolTime = 0) {
    // Seven slots, so that CoolTime at index 6 fits.
    builder.StartObject(7);
    // CoolTime joins the other longs at the front of the add order.
    AddCoolTime(builder, CoolTime);
    AddExpirationTime(builder, ExpirationTime);
    AddStartTime(builder, StartTime);
    AddGuildID(builder, GuildID);
    AddKind(builder, Kind);
    AddBuffLevel(builder, BuffLevel);
    AddType(builder, Type);
    return EndGUILD_BUFF(builder);
  }

  public static void StartGUILD_BUFF(FlatBufferBuilder builder) { builder.StartObject(7); }
  public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0); }
  public static void AddType(FlatBufferBuilder builder, byte Type) { builder.AddByte(1, Type, 0); }
  public static void AddKind(FlatBufferBuilder builder, int Kind) { builder.AddInt(2, Kind, 0); }
  public static void AddBuffLevel(FlatBufferBuilder builder, byte BuffLevel) { builder.AddByte(3, BuffLevel, 0); }
  public static void AddStartTime(FlatBufferBuilder builder, long StartTime) { builder.AddLong(4, StartTime, 0); }
  public static void AddExpirationTime(FlatBufferBuilder builder, long ExpirationTime) { builder.AddLong(5, ExpirationTime, 0); }
  public static void AddCoolTime(FlatBufferBuilder builder, long CoolTime) { builder.AddLong(6, CoolTime, 0); }
  /// <summary>
  /// Returns the typed table offset, which the caller passes into a vector of offsets or to the
  /// builder's Finish.
  /// </summary>
  public static Offset<GUILD_BUFF> EndGUILD_BUFF(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILD_BUFF>(o);
  }
#endregion
}


}
