/*
 * Notifies about an event reward: an int event kind, a short packet type and a vector of ITEM
 * tables. The ITEM tables must be built first, and their offsets packed with
 * CreateRewardItemsVector or StartRewardItemsVector. Only then is this table started, because the
 * builder cannot start a vector or table while another object is open. Readers index RewardItems
 * from 0 up to RewardItemsLength - 1.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_EVENT_REWARD_GET_NFY : Table {
  public static GS_EVENT_REWARD_GET_NFY GetRootAsGS_EVENT_REWARD_GET_NFY(ByteBuffer _bb) { return GetRootAsGS_EVENT_REWARD_GET_NFY(_bb, new GS_EVENT_REWARD_GET_NFY()); }
  public static GS_EVENT_REWARD_GET_NFY GetRootAsGS_EVENT_REWARD_GET_NFY(ByteBuffer _bb, GS_EVENT_REWARD_GET_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_EVENT_REWARD_GET_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int EventKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public short PktType { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
  public ITEM GetRewardItems(int j) { return GetRewardItems(new ITEM(), j); }
  /// <summary>
  /// Each 4-byte vector slot holds a relative offset, which __indirect turns into the position of
  /// the ITEM table. Returns null if the vector was never written.
  /// </summary>
  public ITEM GetRewardItems(ITEM obj, int j) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int RewardItemsLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_EVENT_REWARD_GET_NFY> CreateGS_EVENT_REWARD_GET_NFY(FlatBufferBuilder builder,
      int EventKind = 0,
      short Pkt_Type = 0,
      VectorOffset RewardItemsOffset = default(VectorOffset)) {
    builder.StartObject(3);
    // The 4-byte vector offset and the int go in before the 2-byte short to keep padding small.
    GS_EVENT_REWARD_GET_NFY.AddRewardItems(builder, RewardItemsOffset);
    GS_EVENT_REWARD_GET_NFY.AddEventKind(builder, EventKind);
    GS_EVENT_REWARD_GET_NFY.AddPktType(builder, Pkt_Type);
    return GS_EVENT_REWARD_GET_NFY.EndGS_EVENT_REWARD_GET_NFY(builder);
  }

  public static void StartGS_EVENT_REWARD_GET_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddEventKind(FlatBufferBuilder builder, int EventKind) { builder.AddInt(0, EventKind, 0); }
  public static void AddPktType(FlatBufferBuilder builder, short PktType) { builder.AddShort(1, PktType, 0); }
  public static void AddRewardItems(FlatBufferBuilder builder, VectorOffset RewardItemsOffset) { builder.AddOffset(2, RewardItemsOffset.Value, 0); }
  /// <summary>
  /// Walks data backwards since the builder grows toward the start of the buffer, so data[0] ends
  /// up as element 0. An empty array gives a zero-length vector.
  /// </summary>
  public static VectorOffset CreateRewardItemsVector(FlatBufferBuilder builder, Offset<ITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void StartRewardItemsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_EVENT_REWARD_GET_NFY> EndGS_EVENT_REWARD_GET_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_EVENT_REWARD_GET_NFY>(o);
  }
  public static void FinishGS_EVENT_REWARD_GET_NFYBuffer(FlatBufferBuilder builder, Offset<GS_EVENT_REWARD_GET_NFY> offset) { builder.Finish(offset.Value); }
};


}
