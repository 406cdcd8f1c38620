/*
 * Defines a field-less FlatBuffers table. Writing it takes only Start, End and Finish, since
 * StartObject(0) reserves no slots to fill. Reading it with GetRootAs only sets the table
 * position, as there are no accessors, so the message carries nothing but its type.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    public sealed class GS_QUEST_PAYREWARD_REQ : Table
    {
        public static GS_QUEST_PAYREWARD_REQ GetRootAsGS_QUEST_PAYREWARD_REQ(ByteBuffer _bb) { return GetRootAsGS_QUEST_PAYREWARD_REQ(_bb, new GS_QUEST_PAYREWARD_REQ()); }
        public static GS_QUEST_PAYREWARD_REQ GetRootAsGS_QUEST_PAYREWARD_REQ(ByteBuffer _bb, GS_QUEST_PAYREWARD_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_QUEST_PAYREWARD_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        public static void StartGS_QUEST_PAYREWARD_REQ(FlatBufferBuilder builder) { builder.StartObject(0); }
        public static Offset<GS_QUEST_PAYREWARD_REQ> EndGS_QUEST_PAYREWARD_REQ(FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new Offset<GS_QUEST_PAYREWARD_REQ>(o);
        }
        public static void FinishGS_QUEST_PAYREWARD_REQBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_PAYREWARD_REQ> offset) { builder.Finish(offset.Value); }
    }
}
