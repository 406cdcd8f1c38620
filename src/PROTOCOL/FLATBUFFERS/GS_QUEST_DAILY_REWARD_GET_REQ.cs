/*
 * Reads and writes a two-field FlatBuffers table holding an int quest kind in slot 0 and a
 * one-byte reward level in slot 1. Readers get it from a received buffer through GetRootAs and
 * read fields on demand. Writers use Create, or Start, the Add methods and End, and then call
 * Finish.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    /// <summary>
    /// 보상 타입 요청 
    /// </summary>
    public sealed class GS_QUEST_DAILY_REWARD_GET_REQ : Table
    {
        public static GS_QUEST_DAILY_REWARD_GET_REQ GetRootAsGS_QUEST_DAILY_REWARD_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_QUEST_DAILY_REWARD_GET_REQ(_bb, new GS_QUEST_DAILY_REWARD_GET_REQ()); }
        public static GS_QUEST_DAILY_REWARD_GET_REQ GetRootAsGS_QUEST_DAILY_REWARD_GET_REQ(ByteBuffer _bb, GS_QUEST_DAILY_REWARD_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_QUEST_DAILY_REWARD_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        public int QuestKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        public byte RewardLevel { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }

        public static Offset<GS_QUEST_DAILY_REWARD_GET_REQ> CreateGS_QUEST_DAILY_REWARD_GET_REQ(FlatBufferBuilder builder,
            int QuestKind = 0,
            byte RewardLevel = 0)
        {
            // The int goes in before the byte so the four-byte value needs no padding in front of
            // it.
            builder.StartObject(2);
            GS_QUEST_DAILY_REWARD_GET_REQ.AddQuestKind(builder, QuestKind);
            GS_QUEST_DAILY_REWARD_GET_REQ.AddRewardLevel(builder, RewardLevel);
            return GS_QUEST_DAILY_REWARD_GET_REQ.EndGS_QUEST_DAILY_REWARD_GET_REQ(builder);
        }

        public static void StartGS_QUEST_DAILY_REWARD_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
        /// <summary>
        /// The last argument is the default value. The builder leaves out a value equal to it
        /// unless defaults are forced, and the reader's 0 fallback then returns that same value.
        /// </summary>
        public static void AddQuestKind(FlatBufferBuilder builder, int QuestKind) { builder.AddInt(0, QuestKind, 0); }
        public static void AddRewardLevel(FlatBufferBuilder builder, byte RewardLevel) { builder.AddByte(1, RewardLevel, 0); }
        public static Offset<GS_QUEST_DAILY_REWARD_GET_REQ> EndGS_QUEST_DAILY_REWARD_GET_REQ(FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new Offset<GS_QUEST_DAILY_REWARD_GET_REQ>(o);
        }
        public static void FinishGS_QUEST_DAILY_REWARD_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_DAILY_REWARD_GET_REQ> offset) { builder.Finish(offset.Value); }
    }
}
