/*
 * Reads and writes a four-slot FlatBuffers table: an int quest kind, a long value, a one-byte
 * reward level and a long time. GetRootAs finds the table from the offset stored at the buffer's
 * Position. Each property reads its slot on demand and returns 0 when the slot is absent. Writers
 * use Create, or Start, the Add methods and End, and then Finish to set the root.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    /// <summary>
    /// 퀘스트 갯수 변화값 - 초기 셋팅
    /// </summary>
    public sealed class GS_QUEST_DAILY_VALUE_SET_NFY : Table
    {
        public static GS_QUEST_DAILY_VALUE_SET_NFY GetRootAsGS_QUEST_DAILY_VALUE_SET_NFY(ByteBuffer _bb) { return GetRootAsGS_QUEST_DAILY_VALUE_SET_NFY(_bb, new GS_QUEST_DAILY_VALUE_SET_NFY()); }
        public static GS_QUEST_DAILY_VALUE_SET_NFY GetRootAsGS_QUEST_DAILY_VALUE_SET_NFY(ByteBuffer _bb, GS_QUEST_DAILY_VALUE_SET_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_QUEST_DAILY_VALUE_SET_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        /// <summary>
        /// Reads slot 0 (vtable offset 4). A quest kind of 0 cannot be told apart from a missing
        /// field, because both return 0.
        /// </summary>
        public int QuestKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// Value
        /// </summary>
        public long Value { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
        /// <summary>
        /// 보상 등급
        /// </summary>
        public byte RewardLevel { get { int o = __offset(8); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
        /// <summary>
        /// 서버 시간.
        /// </summary>
        public long Time { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

        public static Offset<GS_QUEST_DAILY_VALUE_SET_NFY> CreateGS_QUEST_DAILY_VALUE_SET_NFY(FlatBufferBuilder builder,
            int QuestKind = 0,
            long Value = 0,
            byte RewardLevel = 0,
            long Time = 0)
        {
            // Both longs go in first, then the int, then the byte, so each value lands on its
            // natural alignment with little padding. The slot numbers in the Add methods fix the
            // layout, whatever this order is.
            builder.StartObject(4);
            GS_QUEST_DAILY_VALUE_SET_NFY.AddTime(builder, Time);
            GS_QUEST_DAILY_VALUE_SET_NFY.AddValue(builder, Value);
            GS_QUEST_DAILY_VALUE_SET_NFY.AddQuestKind(builder, QuestKind);
            GS_QUEST_DAILY_VALUE_SET_NFY.AddRewardLevel(builder, RewardLevel);
            return GS_QUEST_DAILY_VALUE_SET_NFY.EndGS_QUEST_DAILY_VALUE_SET_NFY(builder);
        }

        public static void StartGS_QUEST_DAILY_VALUE_SET_NFY(FlatBufferBuilder builder) { builder.StartObject(4); }
        public static void AddQuestKind(FlatBufferBuilder builder, int QuestKind) { builder.AddInt(0, QuestKind, 0); }
        public static void AddValue(FlatBufferBuilder builder, long Value) { builder.AddLong(1, Value, 0); }
        public static void AddRewardLevel(FlatBufferBuilder builder, byte RewardLevel) { builder.AddByte(2, RewardLevel, 0); }
        /// <summary>
        /// Slot 3 is the last of the four reserved by StartObject(4). Slot numbers must stay below
        /// the count passed to StartObject.
        /// </summary>
        public static void AddTime(FlatBufferBuilder builder, long Time) { builder.AddLong(3, Time, 0); }
        public static Offset<GS_QUEST_DAILY_VALUE_SET_NFY> EndGS_QUEST_DAILY_VALUE_SET_NFY(FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new Offset<GS_QUEST_DAILY_VALUE_SET_NFY>(o);
        }
        public static void FinishGS_QUEST_DAILY_VALUE_SET_NFYBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_DAILY_VALUE_SET_NFY> offset) { builder.Finish(offset.Value); }
    }
}
