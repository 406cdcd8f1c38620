/*
 * Writes and reads a FlatBuffers table with no fields. StartObject(0) reserves no slots, so the
 * type is all the message carries. A sender calls Start, End and Finish in that order. A
 * receiver's GetRootAs only records the table position, since there are no properties to read.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    /// <summary>
    /// 퀘스트 리스트 요청
    /// </summary>
    public sealed class GS_QUEST_LIST_GET_REQ : Table
    {
        public static GS_QUEST_LIST_GET_REQ GetRootAsGS_QUEST_LIST_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_QUEST_LIST_GET_REQ(_bb, new GS_QUEST_LIST_GET_REQ()); }
        public static GS_QUEST_LIST_GET_REQ GetRootAsGS_QUEST_LIST_GET_REQ(ByteBuffer _bb, GS_QUEST_LIST_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_QUEST_LIST_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        public static void StartGS_QUEST_LIST_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
        public static Offset<GS_QUEST_LIST_GET_REQ> EndGS_QUEST_LIST_GET_REQ(FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new Offset<GS_QUEST_LIST_GET_REQ>(o);
        }
        public static void FinishGS_QUEST_LIST_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_LIST_GET_REQ> offset) { builder.Finish(offset.Value); }
    }
}
