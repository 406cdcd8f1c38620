/*
 * Reads and writes a FlatBuffers table whose only field, slot 0, is a vector of QUEST tables. A
 * reader gets the count from QuestsLength and each element through GetQuests, which follows stored
 * offsets into the shared buffer. A writer must build every QUEST table and then the vector with
 * CreateQuestsVector before calling Create or Start, because the builder cannot open the outer
 * table while those are being built.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    /// <summary>
    /// 퀘스트 리스트 응답
    /// </summary>
    public sealed class GS_QUEST_LIST_NFY : Table
    {
        public static GS_QUEST_LIST_NFY GetRootAsGS_QUEST_LIST_NFY(ByteBuffer _bb) { return GetRootAsGS_QUEST_LIST_NFY(_bb, new GS_QUEST_LIST_NFY()); }
        public static GS_QUEST_LIST_NFY GetRootAsGS_QUEST_LIST_NFY(ByteBuffer _bb, GS_QUEST_LIST_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_QUEST_LIST_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        /// <summary>
        /// 퀘스트 상태.
        /// </summary>
        public QUEST GetQuests(int j) { return GetQuests(new QUEST(), j); }
        /// <summary>
        /// Element j is the four-byte offset j * 4 bytes past the vector start, and __indirect
        /// follows it to the QUEST table. j is unchecked, so keep it below QuestsLength. Returns
        /// null if the vector is absent.
        /// </summary>
        public QUEST GetQuests(QUEST obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
        public int QuestsLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

        public static Offset<GS_QUEST_LIST_NFY> CreateGS_QUEST_LIST_NFY(FlatBufferBuilder builder,
            VectorOffset QuestsOffset = default(VectorOffset))
        {
            builder.StartObject(1);
            GS_QUEST_LIST_NFY.AddQuests(builder, QuestsOffset);
            return GS_QUEST_LIST_NFY.EndGS_QUEST_LIST_NFY(builder);
        }

        public static void StartGS_QUEST_LIST_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
        public static void AddQuests(FlatBufferBuilder builder, VectorOffset QuestsOffset) { builder.AddOffset(0, QuestsOffset.Value, 0); }
        /// <summary>
        /// The loop runs in reverse because the builder writes back to front, which leaves data[0]
        /// first in the vector.
        /// </summary>
        public static VectorOffset CreateQuestsVector(FlatBufferBuilder builder, Offset<QUEST>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        public static void StartQuestsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
        public static Offset<GS_QUEST_LIST_NFY> EndGS_QUEST_LIST_NFY(FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new Offset<GS_QUEST_LIST_NFY>(o);
        }
        public static void FinishGS_QUEST_LIST_NFYBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_LIST_NFY> offset) { builder.Finish(offset.Value); }
    }
}
