/*
 * Reads and writes one FlatBuffers table holding a result code, a user key, a forest id and a
 * one-byte forest state. A receiver calls GetRootAs on the ByteBuffer and reads each property
 * straight from that buffer. A sender calls Create, or calls Start, the Add methods and End
 * itself, and then Finish to write the root offset that GetRootAs reads. A field that was never
 * written reads back as 0.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

/// <summary>
///12.	숲 열기 ACK
/// </summary>
public sealed class GS_TERRITORY_FOREST_OPEN_ACK : Table {
  public static GS_TERRITORY_FOREST_OPEN_ACK GetRootAsGS_TERRITORY_FOREST_OPEN_ACK(ByteBuffer _bb) { return GetRootAsGS_TERRITORY_FOREST_OPEN_ACK(_bb, new GS_TERRITORY_FOREST_OPEN_ACK()); }
  /// <summary>
  /// The buffer begins with a 32-bit root offset measured from Position, so adding Position gives
  /// the table's absolute start. Passing in an existing obj re-points that accessor, so no new one
  /// is allocated.
  /// </summary>
  public static GS_TERRITORY_FOREST_OPEN_ACK GetRootAsGS_TERRITORY_FOREST_OPEN_ACK(ByteBuffer _bb, GS_TERRITORY_FOREST_OPEN_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TERRITORY_FOREST_OPEN_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 결과 코드
  /// </summary>
  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// 사용자 IDX (Key)
  /// </summary>
  public long UserID { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  /// <summary>
  /// 숲 아이디
  /// </summary>
  public int ForestID { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// 숲 상태
  /// </summary>
  public sbyte ForestState { get { int o = __offset(10); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_TERRITORY_FOREST_OPEN_ACK> CreateGS_TERRITORY_FOREST_OPEN_ACK(FlatBufferBuilder builder,
      int Result = 0,
      long UserID = 0,
      int ForestID = 0,
      sbyte ForestState = 0) {
    // The fields go in largest first: the 8-byte UserID, then the ints, then the sbyte, which
    // keeps alignment padding small. Each Add call's slot index, not this order, decides which
    // getter reads the value; for example, ForestState in slot 3 is read through __offset(4 + 2*3)
    // = 10.
    builder.StartObject(4);
    GS_TERRITORY_FOREST_OPEN_ACK.AddUserID(builder, UserID);
    GS_TERRITORY_FOREST_OPEN_ACK.AddForestID(builder, ForestID);
    GS_TERRITORY_FOREST_OPEN_ACK.AddResult(builder, Result);
    GS_TERRITORY_FOREST_OPEN_ACK.AddForestState(builder, ForestState);
    return GS_TERRITORY_FOREST_OPEN_ACK.EndGS_TERRITORY_FOREST_OPEN_ACK(builder);
  }

  public static void StartGS_TERRITORY_FOREST_OPEN_ACK(FlatBufferBuilder builder) { builder.StartObject(4); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(1, UserID, 0); }
  public static void AddForestID(FlatBufferBuilder builder, int ForestID) { builder.AddInt(2, ForestID, 0); }
  public static void AddForestState(FlatBufferBuilder builder, sbyte ForestState) { builder.AddSbyte(3, ForestState, 0); }
  public static Offset<GS_TERRITORY_FOREST_OPEN_ACK> EndGS_TERRITORY_FOREST_OPEN_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TERRITORY_FOREST_OPEN_ACK>(o);
  }
  public static void FinishGS_TERRITORY_FOREST_OPEN_ACKBuffer(FlatBufferBuilder builder, Offset<GS_TERRITORY_FOREST_OPEN_ACK> offset) { builder.Finish(offset.Value); }
};


}
