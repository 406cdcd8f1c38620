// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_PRODUCTION_BY_NPC_REQ : Table {
  public static GS_PRODUCTION_BY_NPC_REQ GetRootAsGS_PRODUCTION_BY_NPC_REQ(ByteBuffer _bb) { return GetRootAsGS_PRODUCTION_BY_NPC_REQ(_bb, new GS_PRODUCTION_BY_NPC_REQ()); }
  /// <summary>
  /// Adds the root offset stored at the buffer's Position to that Position to find the table. The
  /// buffer must be positioned at the start of a finished REQ message.
  /// </summary>
  public static GS_PRODUCTION_BY_NPC_REQ GetRootAsGS_PRODUCTION_BY_NPC_REQ(ByteBuffer _bb, GS_PRODUCTION_BY_NPC_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PRODUCTION_BY_NPC_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 4 is field index 0. Like every getter here, it returns 0 both when the sender passed 0
  /// and when the field is absent.
  /// </summary>
  public long BIDXCOLLECT { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int MemberSlotIndex { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  /// <summary>
  /// Slot 8 = 4 + 2 × 2, the index used by AddMemberUID.
  /// </summary>
  public long MemberUID { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PRODUCTION_BY_NPC_REQ> CreateGS_PRODUCTION_BY_NPC_REQ(FlatBufferBuilder builder,
      long BIDX_COLLECT = 0,
      int MemberSlotIndex = 0,
      long MemberUID = 0) {
    // Three slots cover field indices 0 to 2. The two 8-byte fields are added before the 4-byte
    // MemberSlotIndex to keep alignment padding small.
    builder.StartObject(3);
    GS_PRODUCTION_BY_NPC_REQ.AddMemberUID(builder, MemberUID);
    GS_PRODUCTION_BY_NPC_REQ.AddBIDXCOLLECT(builder, BIDX_COLLECT);
    GS_PRODUCTION_BY_NPC_REQ.AddMemberSlotIndex(builder, MemberSlotIndex);
    return GS_PRODUCTION_BY_NPC_REQ.EndGS_PRODUCTION_BY_NPC_REQ(builder);
  }

  /// <summary>
  /// For building step by step: Start, then Add methods in any order, then End, then Finish.
  /// </summary>
  public static void StartGS_PRODUCTION_BY_NPC_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddBIDXCOLLECT(FlatBufferBuilder builder, long BIDXCOLLECT) { builder.AddLong(0, BIDXCOLLECT, 0); }
  public static void AddMemberSlotIndex(FlatBufferBuilder builder, int MemberSlotIndex) { builder.AddInt(1, MemberSlotIndex, 0); }
  public static void AddMemberUID(FlatBufferBuilder builder, long MemberUID) { builder.AddLong(2, MemberUID, 0); }
  public static Offset<GS_PRODUCTION_BY_NPC_REQ> EndGS_PRODUCTION_BY_NPC_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PRODUCTION_BY_NPC_REQ>(o);
  }
  public static void FinishGS_PRODUCTION_BY_NPC_REQBuffer(FlatBufferBuilder builder, Offset<GS_PRODUCTION_BY_NPC_REQ> offset) { builder.Finish(offset.Value); }
};


}
