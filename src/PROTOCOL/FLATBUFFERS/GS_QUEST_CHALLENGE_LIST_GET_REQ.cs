// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_QUEST_CHALLENGE_LIST_GET_REQ : Table {
  public static GS_QUEST_CHALLENGE_LIST_GET_REQ GetRootAsGS_QUEST_CHALLENGE_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_QUEST_CHALLENGE_LIST_GET_REQ(_bb, new GS_QUEST_CHALLENGE_LIST_GET_REQ()); }
  public static GS_QUEST_CHALLENGE_LIST_GET_REQ GetRootAsGS_QUEST_CHALLENGE_LIST_GET_REQ(ByteBuffer _bb, GS_QUEST_CHALLENGE_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// There are no fields to read; an instance only marks where the table sits in the buffer.
  /// </summary>
  public GS_QUEST_CHALLENGE_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// With zero slots the table holds no data, and no Create method exists. A sender calls this,
  /// then EndGS_QUEST_CHALLENGE_LIST_GET_REQ, then FinishGS_QUEST_CHALLENGE_LIST_GET_REQBuffer.
  /// </summary>
  public static void StartGS_QUEST_CHALLENGE_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
  public static Offset<GS_QUEST_CHALLENGE_LIST_GET_REQ> EndGS_QUEST_CHALLENGE_LIST_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_QUEST_CHALLENGE_LIST_GET_REQ>(o);
  }
  /// <summary>
  /// The finished buffer still carries a root offset and a vtable with no field entries, so
  /// GetRootAsGS_QUEST_CHALLENGE_LIST_GET_REQ reads it like any other message.
  /// </summary>
  public static void FinishGS_QUEST_CHALLENGE_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_CHALLENGE_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
