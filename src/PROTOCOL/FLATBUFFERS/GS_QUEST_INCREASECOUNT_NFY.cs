/*
 * Reads and writes a five-slot FlatBuffers table holding result, quest kind, condition kind and
 * condition value as ints, plus a long total value. Readers get it with GetRootAs and read each
 * slot from the shared buffer when a property is used. Writers call Create, or Start, the Add
 * methods and End, followed by Finish.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    /// <summary>
    /// 퀘스트 카운트 증가
    /// </summary>
    public sealed class GS_QUEST_INCREASECOUNT_NFY : Table
    {
        public static GS_QUEST_INCREASECOUNT_NFY GetRootAsGS_QUEST_INCREASECOUNT_NFY(ByteBuffer _bb) { return GetRootAsGS_QUEST_INCREASECOUNT_NFY(_bb, new GS_QUEST_INCREASECOUNT_NFY()); }
        /// <summary>
        /// This overload repoints obj at the root table found through the offset stored at
        /// Position, so a caller can decode many messages without new allocations.
        /// </summary>
        public static GS_QUEST_INCREASECOUNT_NFY GetRootAsGS_QUEST_INCREASECOUNT_NFY(ByteBuffer _bb, GS_QUEST_INCREASECOUNT_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_QUEST_INCREASECOUNT_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        /// <summary>
        /// Reads slot 0. It returns 0 both when the sender wrote 0 and when the field was omitted,
        /// because a zero equals the default and is normally not written.
        /// </summary>
        public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// 퀘스트 종류
        /// </summary>
        public int QuestKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// 조건 종류
        /// </summary>
        public int ConditionKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// 이펙트 or 이펙티브
        /// </summary>
        public int ConditioniValue { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// 토탈 Value 값
        /// </summary>
        public long TotalValue { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

        public static Offset<GS_QUEST_INCREASECOUNT_NFY> CreateGS_QUEST_INCREASECOUNT_NFY(FlatBufferBuilder builder,
            int Result = 0,
            int QuestKind = 0,
            int ConditionKind = 0,
            int ConditioniValue = 0,
            long TotalValue = 0)
        {
            // TotalValue is the only eight-byte field, so it goes in first, ahead of the four
            // ints, in the same largest-first order the other builders here use.
            builder.StartObject(5);
            GS_QUEST_INCREASECOUNT_NFY.AddTotalValue(builder, TotalValue);
            GS_QUEST_INCREASECOUNT_NFY.AddConditioniValue(builder, ConditioniValue);
            GS_QUEST_INCREASECOUNT_NFY.AddConditionKind(builder, ConditionKind);
            GS_QUEST_INCREASECOUNT_NFY.AddQuestKind(builder, QuestKind);
            GS_QUEST_INCREASECOUNT_NFY.AddResult(builder, Result);
            return GS_QUEST_INCREASECOUNT_NFY.EndGS_QUEST_INCREASECOUNT_NFY(builder);
        }

        public static void StartGS_QUEST_INCREASECOUNT_NFY(FlatBufferBuilder builder) { builder.StartObject(5); }
        public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
        public static void AddQuestKind(FlatBufferBuilder builder, int QuestKind) { builder.AddInt(1, QuestKind, 0); }
        public static void AddConditionKind(FlatBufferBuilder builder, int ConditionKind) { builder.AddInt(2, ConditionKind, 0); }
        public static void AddConditioniValue(FlatBufferBuilder builder, int ConditioniValue) { builder.AddInt(3, ConditioniValue, 0); }
        /// <summary>
        /// Between Start and End, the Add calls can come in any order. Only the slot number decides
        /// which property reads the value back.
        /// </summary>
        public static void AddTotalValue(FlatBufferBuilder builder, long TotalValue) { builder.AddLong(4, TotalValue, 0); }
        public static Offset<GS_QUEST_INCREASECOUNT_NFY> EndGS_QUEST_INCREASECOUNT_NFY(FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new Offset<GS_QUEST_INCREASECOUNT_NFY>(o);
        }
        public static void FinishGS_QUEST_INCREASECOUNT_NFYBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_INCREASECOUNT_NFY> offset) { builder.Finish(offset.Value); }
    }
}
