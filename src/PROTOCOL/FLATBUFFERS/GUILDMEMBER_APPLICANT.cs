/*
 * Reads and writes a guild applicant record as a seven-field FlatBuffers table. Readers get the
 * table from GetRootAsGUILDMEMBER_APPLICANT or __init, and each property decodes its field from
 * the shared buffer on demand. Writers first build the CharName vector, then call
 * CreateGUILDMEMBER_APPLICANT, or StartGUILDMEMBER_APPLICANT, the Add methods and
 * EndGUILDMEMBER_APPLICANT.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GUILDMEMBER_APPLICANT : Table {
  public static GUILDMEMBER_APPLICANT GetRootAsGUILDMEMBER_APPLICANT(ByteBuffer _bb) { return GetRootAsGUILDMEMBER_APPLICANT(_bb, new GUILDMEMBER_APPLICANT()); }
  /// <summary>
  /// The table starts at the buffer's Position plus the 32-bit offset stored there.
  /// </summary>
  public static GUILDMEMBER_APPLICANT GetRootAsGUILDMEMBER_APPLICANT(ByteBuffer _bb, GUILDMEMBER_APPLICANT obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GUILDMEMBER_APPLICANT __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable offsets run 4, 6, … 16 for field indexes 0 to 6. A missing field reads as 0.
  /// </summary>
  public long PersonID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public short Level { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public long ApplicantDate { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int FaceCharKind { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// j is not range-checked, so callers should keep it below CharNameLength.
  /// </summary>
  public byte GetCharName(int j) { int o = __offset(12); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int CharNameLength { get { int o = __offset(12); return o != 0 ? __vector_len(o) : 0; } }
  public ArraySegment<byte>? GetCharNameBytes() { return __vector_as_arraysegment(12); }
  /// <summary>
  /// IsOnline is stored as a signed byte here, so reader and writer must both use sbyte for slot 5.
  /// </summary>
  public sbyte IsOnline { get { int o = __offset(14); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public long BattlePower { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GUILDMEMBER_APPLICANT> CreateGUILDMEMBER_APPLICANT(FlatBufferBuilder builder,
      long PersonID = 0,
      short Level = 0,
      long ApplicantDate = 0,
      int FaceCharKind = 0,
      VectorOffset CharNameOffset = default(VectorOffset),
      sbyte IsOnline = 0,
      long BattlePower = 0) {
    // 7 matches slot indexes 0 to 6 used by the Add methods.
    builder.StartObject(7);
    // The longs go first, then the int and vector offset, then the short, then the byte, to keep
    // padding small.
    GUILDMEMBER_APPLICANT.AddBattlePower(builder, BattlePower);
    GUILDMEMBER_APPLICANT.AddApplicantDate(builder, ApplicantDate);
    GUILDMEMBER_APPLICANT.AddPersonID(builder, PersonID);
    GUILDMEMBER_APPLICANT.AddCharName(builder, CharNameOffset);
    GUILDMEMBER_APPLICANT.AddFaceCharKind(builder, FaceCharKind);
    GUILDMEMBER_APPLICANT.AddLevel(builder, Level);
    GUILDMEMBER_APPLICANT.AddIsOnline(builder, IsOnline);
    return GUILDMEMBER_APPLICANT.EndGUILDMEMBER_APPLICANT(builder);
  }

  public static void StartGUILDMEMBER_APPLICANT(FlatBufferBuilder builder) { builder.StartObject(7); }
  public static void AddPersonID(FlatBufferBuilder builder, long PersonID) { builder.AddLong(0, PersonID, 0); }
  public static void AddLevel(FlatBufferBuilder builder, short Level) { builder.AddShort(1, Level, 0); }
  public static void AddApplicantDate(FlatBufferBuilder builder, long ApplicantDate) { builder.AddLong(2, ApplicantDate, 0); }
  public static void AddFaceCharKind(FlatBufferBuilder builder, int FaceCharKind) { builder.AddInt(3, FaceCharKind, 0); }
  public static void AddCharName(FlatBufferBuilder builder, VectorOffset CharNameOffset) { builder.AddOffset(4, CharNameOffset.Value, 0); }
  /// <summary>
  /// Bytes are pushed in reverse because the builder grows toward the front of the buffer.
  /// </summary>
  public static VectorOffset CreateCharNameVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartCharNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddIsOnline(FlatBufferBuilder builder, sbyte IsOnline) { builder.AddSbyte(5, IsOnline, 0); }
  public static void AddBattlePower(FlatBufferBuilder builder, long BattlePower) { builder.AddLong(6, BattlePower, 0); }
  /// <summary>
  /// EndObject writes the vtable for the fields added since StartObject(7) and returns the table's
  /// offset.
  /// </summary>
  public static Offset<GUILDMEMBER_APPLICANT> EndGUILDMEMBER_APPLICANT(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GUILDMEMBER_APPLICANT>(o);
  }
};


}
