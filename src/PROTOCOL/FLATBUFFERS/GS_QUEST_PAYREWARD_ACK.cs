/*
 * Builds and reads a message with no fields. StartObject(0) reserves no slots, so End produces a
 * table with an empty vtable. Senders call Start, End and Finish in order. Receivers only locate
 * the root with GetRootAs, which reads the offset at the buffer's Position.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    public sealed class GS_QUEST_PAYREWARD_ACK : Table
    {
        public static GS_QUEST_PAYREWARD_ACK GetRootAsGS_QUEST_PAYREWARD_ACK(ByteBuffer _bb) { return GetRootAsGS_QUEST_PAYREWARD_ACK(_bb, new GS_QUEST_PAYREWARD_ACK()); }
        public static GS_QUEST_PAYREWARD_ACK GetRootAsGS_QUEST_PAYREWARD_ACK(ByteBuffer _bb, GS_QUEST_PAYREWARD_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_QUEST_PAYREWARD_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        public static void StartGS_QUEST_PAYREWARD_ACK(FlatBufferBuilder builder) { builder.StartObject(0); }
        public static Offset<GS_QUEST_PAYREWARD_ACK> EndGS_QUEST_PAYREWARD_ACK(FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new Offset<GS_QUEST_PAYREWARD_ACK>(o);
        }
        public static void FinishGS_QUEST_PAYREWARD_ACKBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_PAYREWARD_ACK> offset) { builder.Finish(offset.Value); }
    }
}
