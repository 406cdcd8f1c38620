/*
 * Serializes and reads a notification table holding a remote user UID and a server index. Create,
 * or Start followed by AddUID, AddServerID and End, produces the table offset, and Finish makes it
 * the root. On the receiving side, GetRootAs gives an accessor that reads both values in place
 * from the buffer.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///14.	수락시 서버 선택
/// </summary>
public sealed class GS_TERRITORY_SELECT_NFY : Table {
  public static GS_TERRITORY_SELECT_NFY GetRootAsGS_TERRITORY_SELECT_NFY(ByteBuffer _bb) { return GetRootAsGS_TERRITORY_SELECT_NFY(_bb, new GS_TERRITORY_SELECT_NFY()); }
  /// <summary>
  /// The int at Position is the root table offset measured from Position. For a root offset of 12
  /// read at Position 0, the table starts at byte 12.
  /// </summary>
  public static GS_TERRITORY_SELECT_NFY GetRootAsGS_TERRITORY_SELECT_NFY(ByteBuffer _bb, GS_TERRITORY_SELECT_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TERRITORY_SELECT_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 원격지 사용자 UID
  /// </summary>
  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// 서버 인덱스
  /// </summary>
  public int ServerID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_TERRITORY_SELECT_NFY> CreateGS_TERRITORY_SELECT_NFY(FlatBufferBuilder builder,
      long UID = 0,
      int ServerID = 0) {
    builder.StartObject(2);
    GS_TERRITORY_SELECT_NFY.AddUID(builder, UID);
    GS_TERRITORY_SELECT_NFY.AddServerID(builder, ServerID);
    return GS_TERRITORY_SELECT_NFY.EndGS_TERRITORY_SELECT_NFY(builder);
  }

  public static void StartGS_TERRITORY_SELECT_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
  /// <summary>
  /// UID sits in slot 0 (vtable offset 4) and ServerID in slot 1 (vtable offset 6), which matches
  /// the getters.
  /// </summary>
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  public static void AddServerID(FlatBufferBuilder builder, int ServerID) { builder.AddInt(1, ServerID, 0); }
  public static Offset<GS_TERRITORY_SELECT_NFY> EndGS_TERRITORY_SELECT_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TERRITORY_SELECT_NFY>(o);
  }
  public static void FinishGS_TERRITORY_SELECT_NFYBuffer(FlatBufferBuilder builder, Offset<GS_TERRITORY_SELECT_NFY> offset) { builder.Finish(offset.Value); }
};


}
