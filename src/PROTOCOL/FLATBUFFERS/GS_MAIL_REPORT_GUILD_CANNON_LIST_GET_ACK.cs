/*
 * Reads and writes a FlatBuffers table whose only field, slot 0, is a vector of offsets to
 * MAILCONTENTS_GUILD_CANNON tables. Writers build every element table first, then build the vector
 * with CreateContentsVector, or with StartContentsVector plus manual adds. Only after that do they
 * start this table, because the builder cannot have two objects open at once. Readers use
 * ContentsLength to bound a loop and GetContents to fetch each element.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK : Table {
  public static GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK GetRootAsGS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK(_bb, new GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK()); }
  public static GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK GetRootAsGS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK(ByteBuffer _bb, GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public MAILCONTENTS_GUILD_CANNON GetContents(int j) { return GetContents(new MAILCONTENTS_GUILD_CANNON(), j); }
  /// <summary>
  /// Each element is a 4-byte relative offset, so element j lies at the vector start plus j*4 (j =
  /// 2 → 8 bytes in), and __indirect follows it to the element table. Null is returned when the
  /// vector is absent. j is not checked against ContentsLength.
  /// </summary>
  public MAILCONTENTS_GUILD_CANNON GetContents(MAILCONTENTS_GUILD_CANNON obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  /// <summary>
  /// Gives 0 when the field was never written, so a missing list and an empty list read the same.
  /// </summary>
  public int ContentsLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK> CreateGS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK(FlatBufferBuilder builder,
      VectorOffset ContentsOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK.AddContents(builder, ContentsOffset);
    return GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK.EndGS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK(builder);
  }

  public static void StartGS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// A default VectorOffset has value 0, which equals the default argument and is skipped, leaving
  /// the field absent.
  /// </summary>
  public static void AddContents(FlatBufferBuilder builder, VectorOffset ContentsOffset) { builder.AddOffset(0, ContentsOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the back, so adding from the last element to the first
  /// leaves data[0] at index 0 for readers.
  /// </summary>
  public static VectorOffset CreateContentsVector(FlatBufferBuilder builder, Offset<MAILCONTENTS_GUILD_CANNON>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// After this call the caller must add numElems offsets, last element first, and then call
  /// builder.EndVector itself.
  /// </summary>
  public static void StartContentsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK> EndGS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK>(o);
  }
  public static void FinishGS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_MAIL_REPORT_GUILD_CANNON_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
