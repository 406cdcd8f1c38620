/*
 * Reads and writes a FlatBuffers table with five scalar fields: an int result, an int quest kind,
 * a one-byte reward level, a long honor total and an int daily point total. A reader comes from
 * GetRootAs on a received ByteBuffer, and each property reads its field from that buffer only when
 * called, so the buffer must stay unchanged while the object is in use. A writer calls Create
 * once, or calls Start, the Add methods and End, and then Finish to make the table the buffer's
 * root.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    /// <summary>
    /// 보상 타입 요청 응답
    /// </summary>
    public sealed class GS_QUEST_DAILY_REWARD_GET_ACK : Table
    {
        public static GS_QUEST_DAILY_REWARD_GET_ACK GetRootAsGS_QUEST_DAILY_REWARD_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_QUEST_DAILY_REWARD_GET_ACK(_bb, new GS_QUEST_DAILY_REWARD_GET_ACK()); }
        /// <summary>
        /// The four bytes at the buffer's Position hold the root table's offset relative to that
        /// Position, and adding the two gives the table start. Passing an existing obj repoints it
        /// instead of allocating a new one.
        /// </summary>
        public static GS_QUEST_DAILY_REWARD_GET_ACK GetRootAsGS_QUEST_DAILY_REWARD_GET_ACK(ByteBuffer _bb, GS_QUEST_DAILY_REWARD_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_QUEST_DAILY_REWARD_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        /// <summary>
        /// Vtable offset 4 is slot 0 and 6 is slot 1 (4 + 2 × slot). __offset returns 0 when the
        /// field was never written, so an absent field reads as 0, the same as a sent 0.
        /// </summary>
        public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// 퀘스트 종류
        /// </summary>
        public int QuestKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// 보상 등급
        /// </summary>
        public byte RewardLevel { get { int o = __offset(8); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
        /// <summary>
        /// 명예 관련 
        /// </summary>
        public long HonorPointTotal { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
        /// <summary>
        /// //퀘스트 종류가 데이리 퀘스트일 경우 추가 
        /// </summary>
        public int DailyPointTotal { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

        public static Offset<GS_QUEST_DAILY_REWARD_GET_ACK> CreateGS_QUEST_DAILY_REWARD_GET_ACK(FlatBufferBuilder builder,
            int Result = 0,
            int QuestKind = 0,
            byte RewardLevel = 0,
            long HonorPointTotal = 0,
            int DailyPointTotal = 0)
        {
            // Fields go in largest first (the long, then the ints, then the byte) to keep
            // alignment padding small. The slot number inside each Add method decides where a
            // reader finds the value, and this order does not.
            builder.StartObject(5);
            GS_QUEST_DAILY_REWARD_GET_ACK.AddHonorPointTotal(builder, HonorPointTotal);
            GS_QUEST_DAILY_REWARD_GET_ACK.AddDailyPointTotal(builder, DailyPointTotal);
            GS_QUEST_DAILY_REWARD_GET_ACK.AddQuestKind(builder, QuestKind);
            GS_QUEST_DAILY_REWARD_GET_ACK.AddResult(builder, Result);
            GS_QUEST_DAILY_REWARD_GET_ACK.AddRewardLevel(builder, RewardLevel);
            return GS_QUEST_DAILY_REWARD_GET_ACK.EndGS_QUEST_DAILY_REWARD_GET_ACK(builder);
        }

        public static void StartGS_QUEST_DAILY_REWARD_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
        public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
        public static void AddQuestKind(FlatBufferBuilder builder, int QuestKind) { builder.AddInt(1, QuestKind, 0); }
        public static void AddRewardLevel(FlatBufferBuilder builder, byte RewardLevel) { builder.AddByte(2, RewardLevel, 0); }
        public static void AddHonorPointTotal(FlatBufferBuilder builder, long HonorPointTotal) { builder.AddLong(3, HonorPointTotal, 0); }
        public static void AddDailyPointTotal(FlatBufferBuilder builder, int DailyPointTotal) { builder.AddInt(4, DailyPointTotal, 0); }
        public static Offset<GS_QUEST_DAILY_REWARD_GET_ACK> EndGS_QUEST_DAILY_REWARD_GET_ACK(FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new Offset<GS_QUEST_DAILY_REWARD_GET_ACK>(o);
        }
        public static void FinishGS_QUEST_DAILY_REWARD_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_DAILY_REWARD_GET_ACK> offset) { builder.Finish(offset.Value); }
    }
}
