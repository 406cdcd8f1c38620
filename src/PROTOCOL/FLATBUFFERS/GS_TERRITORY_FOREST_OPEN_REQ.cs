/*
 * Serializes and reads a two-field FlatBuffers table that carries a user key and a forest id. A
 * sender builds it with Create, or with Start, the Add methods and End, and then calls Finish. A
 * receiver wraps the finished bytes with GetRootAs and reads UserID and ForestID, each of which is
 * 0 when its field was not written.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///11.	숲 열기 REQ
/// </summary>
public sealed class GS_TERRITORY_FOREST_OPEN_REQ : Table {
  public static GS_TERRITORY_FOREST_OPEN_REQ GetRootAsGS_TERRITORY_FOREST_OPEN_REQ(ByteBuffer _bb) { return GetRootAsGS_TERRITORY_FOREST_OPEN_REQ(_bb, new GS_TERRITORY_FOREST_OPEN_REQ()); }
  public static GS_TERRITORY_FOREST_OPEN_REQ GetRootAsGS_TERRITORY_FOREST_OPEN_REQ(ByteBuffer _bb, GS_TERRITORY_FOREST_OPEN_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TERRITORY_FOREST_OPEN_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 사용자 IDX (Key)
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// 숲 인덱스
  /// </summary>
  public int ForestID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_TERRITORY_FOREST_OPEN_REQ> CreateGS_TERRITORY_FOREST_OPEN_REQ(FlatBufferBuilder builder,
      long UserID = 0,
      int ForestID = 0) {
    // StartObject(2) opens a table with two slots: UserID goes in slot 0 and ForestID in slot 1.
    // The 8-byte field is added first to limit padding.
    builder.StartObject(2);
    GS_TERRITORY_FOREST_OPEN_REQ.AddUserID(builder, UserID);
    GS_TERRITORY_FOREST_OPEN_REQ.AddForestID(builder, ForestID);
    return GS_TERRITORY_FOREST_OPEN_REQ.EndGS_TERRITORY_FOREST_OPEN_REQ(builder);
  }

  public static void StartGS_TERRITORY_FOREST_OPEN_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static void AddForestID(FlatBufferBuilder builder, int ForestID) { builder.AddInt(1, ForestID, 0); }
  public static Offset<GS_TERRITORY_FOREST_OPEN_REQ> EndGS_TERRITORY_FOREST_OPEN_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TERRITORY_FOREST_OPEN_REQ>(o);
  }
  /// <summary>
  /// Finish writes the root offset at the front of the buffer, and GetRootAs reads that offset
  /// back, so Finish must come after End.
  /// </summary>
  public static void FinishGS_TERRITORY_FOREST_OPEN_REQBuffer(FlatBufferBuilder builder, Offset<GS_TERRITORY_FOREST_OPEN_REQ> offset) { builder.Finish(offset.Value); }
};


}
