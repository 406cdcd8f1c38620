/*
 * Reads and writes a nine-slot FlatBuffers table: result, quest kind, reward level, three long
 * honor and contribution values, a nested ASSET table, a vector of ITEM tables and an int daily
 * point total. Scalars are read straight from the buffer. The ASSET and ITEM accessors follow
 * stored offsets to child tables and return null when the field is absent. When writing, the ASSET
 * table and the ITEM vector must be finished first, because their offsets are arguments to Create
 * or the Add methods and the builder cannot start one object while another is open.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    /// <summary>
    /// 결과 보상 정산 완료 
    /// </summary>
    public sealed class GS_QUEST_DAILY_REWARD_SET_NFY : Table
    {
        public static GS_QUEST_DAILY_REWARD_SET_NFY GetRootAsGS_QUEST_DAILY_REWARD_SET_NFY(ByteBuffer _bb) { return GetRootAsGS_QUEST_DAILY_REWARD_SET_NFY(_bb, new GS_QUEST_DAILY_REWARD_SET_NFY()); }
        public static GS_QUEST_DAILY_REWARD_SET_NFY GetRootAsGS_QUEST_DAILY_REWARD_SET_NFY(ByteBuffer _bb, GS_QUEST_DAILY_REWARD_SET_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_QUEST_DAILY_REWARD_SET_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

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
        public long UserHonorPoint { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
        /// <summary>
        /// / 길드 명예 
        /// </summary>
        public long GuildHonor { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
        /// <summary>
        /// // 멤버 기여도 
        /// </summary>
        public long MemberContribution { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
        /// <summary>
        /// 자금 보상내역
        /// </summary>
        public ASSET AssetTotal { get { return GetAssetTotal(new ASSET()); } }
        /// <summary>
        /// Slot 6 stores an offset to a separate ASSET table, and __indirect turns it into the
        /// child's absolute position. If the field was never written, the method returns null
        /// rather than an empty ASSET.
        /// </summary>
        public ASSET GetAssetTotal(ASSET obj) { int o = __offset(16); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
        /// <summary>
        /// 획득한 아이템 
        /// </summary>
        public ITEM GetItemTotal(int j) { return GetItemTotal(new ITEM(), j); }
        /// <summary>
        /// __vector gives the start of the vector's elements. Each element is a four-byte offset,
        /// so element j sits j * 4 bytes past that start, and __indirect follows it to the ITEM
        /// table. j is not checked here, so callers must keep it in 0..ItemTotalLength-1. If the
        /// vector is absent, the method returns null.
        /// </summary>
        public ITEM GetItemTotal(ITEM obj, int j) { int o = __offset(18); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
        /// <summary>
        /// Returns 0 both for a missing vector and for an empty one.
        /// </summary>
        public int ItemTotalLength { get { int o = __offset(18); return o != 0 ? __vector_len(o) : 0; } }
        /// <summary>
        /// 데일리 퀘스트에 관련 포인트 데일리 업데이트
        /// </summary>
        public int DailyPointTotal { get { int o = __offset(20); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

        public static Offset<GS_QUEST_DAILY_REWARD_SET_NFY> CreateGS_QUEST_DAILY_REWARD_SET_NFY(FlatBufferBuilder builder,
        int Result = 0,
        int QuestKind = 0,
        byte RewardLevel = 0,
        long UserHonorPoint = 0,
        long GuildHonor = 0,
        long MemberContribution = 0,
            Offset<ASSET> AssetTotalOffset = default(Offset<ASSET>), VectorOffset ItemTotalOffset = default(VectorOffset), int DailyPoint_Total = 0)
        {
            // The order is the three longs, then the four-byte values (daily total, the two
            // offsets, quest kind, result), then the byte. A default offset has Value 0, which
            // matches the default given to AddOffset, so an unset ASSET or ITEM vector is left out
            // and reads back as null.
            builder.StartObject(9);
            GS_QUEST_DAILY_REWARD_SET_NFY.AddMemberContribution(builder, MemberContribution);
            GS_QUEST_DAILY_REWARD_SET_NFY.AddGuildHonor(builder, GuildHonor);
            GS_QUEST_DAILY_REWARD_SET_NFY.AddUserHonorPoint(builder, UserHonorPoint);
            GS_QUEST_DAILY_REWARD_SET_NFY.AddDailyPointTotal(builder, DailyPoint_Total);
            GS_QUEST_DAILY_REWARD_SET_NFY.AddItemTotal(builder, ItemTotalOffset);
            GS_QUEST_DAILY_REWARD_SET_NFY.AddAssetTotal(builder, AssetTotalOffset);
            GS_QUEST_DAILY_REWARD_SET_NFY.AddQuestKind(builder, QuestKind);
            GS_QUEST_DAILY_REWARD_SET_NFY.AddResult(builder, Result);
            GS_QUEST_DAILY_REWARD_SET_NFY.AddRewardLevel(builder, RewardLevel);
            return GS_QUEST_DAILY_REWARD_SET_NFY.EndGS_QUEST_DAILY_REWARD_SET_NFY(builder);
        }

        public static void StartGS_QUEST_DAILY_REWARD_SET_NFY(FlatBufferBuilder builder) { builder.StartObject(9); }
        public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
        public static void AddQuestKind(FlatBufferBuilder builder, int QuestKind) { builder.AddInt(1, QuestKind, 0); }
        public static void AddRewardLevel(FlatBufferBuilder builder, byte RewardLevel) { builder.AddByte(2, RewardLevel, 0); }
        public static void AddUserHonorPoint(FlatBufferBuilder builder, long UserHonorPoint) { builder.AddLong(3, UserHonorPoint, 0); }
        public static void AddGuildHonor(FlatBufferBuilder builder, long GuildHonor) { builder.AddLong(4, GuildHonor, 0); }
        public static void AddMemberContribution(FlatBufferBuilder builder, long MemberContribution) { builder.AddLong(5, MemberContribution, 0); }
        public static void AddAssetTotal(FlatBufferBuilder builder, Offset<ASSET> AssetTotalOffset) { builder.AddOffset(6, AssetTotalOffset.Value, 0); }
        public static void AddItemTotal(FlatBufferBuilder builder, VectorOffset ItemTotalOffset) { builder.AddOffset(7, ItemTotalOffset.Value, 0); }
        /// <summary>
        /// The builder writes back to front, so looping from the last element down leaves data[0]
        /// at index 0 in the finished vector. Each element is a four-byte offset with four-byte
        /// alignment. An empty array gives an empty vector, not an absent field.
        /// </summary>
        public static VectorOffset CreateItemTotalVector(FlatBufferBuilder builder, Offset<ITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        /// <summary>
        /// For manual building: after this call, add exactly numElems offsets in reverse order and
        /// close with the builder's EndVector before starting the table.
        /// </summary>
        public static void StartItemTotalVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
        public static void AddDailyPointTotal(FlatBufferBuilder builder, int DailyPointTotal) { builder.AddInt(8, DailyPointTotal, 0); }
        public static Offset<GS_QUEST_DAILY_REWARD_SET_NFY> EndGS_QUEST_DAILY_REWARD_SET_NFY(FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new Offset<GS_QUEST_DAILY_REWARD_SET_NFY>(o);
        }
        public static void FinishGS_QUEST_DAILY_REWARD_SET_NFYBuffer(FlatBufferBuilder builder, Offset<GS_QUEST_DAILY_REWARD_SET_NFY> offset) { builder.Finish(offset.Value); }
    }
}
