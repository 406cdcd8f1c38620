/*
 * Encodes and decodes the guild member rank change acknowledgement as a FlatBuffers table with
 * five slots: a Result int, GuildID, OfficerID and TUserID as longs, and the new rank as a byte.
 * Reading uses GetRootAs followed by properties that fall back to 0 for missing slots. Writing
 * uses Create, or Start, Add and End, and then Finish.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    public sealed class GS_GUILD_MEMBER_RANK_CHANGE_ACK : Table
    {
        public static GS_GUILD_MEMBER_RANK_CHANGE_ACK GetRootAsGS_GUILD_MEMBER_RANK_CHANGE_ACK(ByteBuffer _bb)
        {
            return GetRootAsGS_GUILD_MEMBER_RANK_CHANGE_ACK(_bb, new GS_GUILD_MEMBER_RANK_CHANGE_ACK());
        }

        public static GS_GUILD_MEMBER_RANK_CHANGE_ACK GetRootAsGS_GUILD_MEMBER_RANK_CHANGE_ACK(ByteBuffer _bb, GS_GUILD_MEMBER_RANK_CHANGE_ACK obj)
        {
            return obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb);
        }

        public GS_GUILD_MEMBER_RANK_CHANGE_ACK __init(int _i, ByteBuffer _bb)
        {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        public int Result { get { int offset = __offset(4); return offset != 0 ? bb.GetInt(offset + bb_pos) : 0; } }
        public long GuildID { get { int offset = __offset(6); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public long OfficerID { get { int offset = __offset(8); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public long TUserID { get { int offset = __offset(10); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        /// <summary>
        /// ChangeRank is slot 4 at vtable offset 12; as a byte it covers 0 to 255, and 0 is both
        /// the default and the value read when the slot is absent.
        /// </summary>
        public byte ChangeRank { get { int offset = __offset(12); return offset != 0 ? bb.Get(offset + bb_pos) : (byte)0; } }

        public static Offset<GS_GUILD_MEMBER_RANK_CHANGE_ACK> CreateGS_GUILD_MEMBER_RANK_CHANGE_ACK(FlatBufferBuilder builder,
            int Result = 0,
            long GuildID = 0,
            long OfficerID = 0,
            long TUserID = 0,
            byte ChangeRank = 0)
        {
            // The three longs go in first, then the int, then the byte, ordered by size so the
            // builder adds little padding between fields.
            builder.StartObject(5);
            AddTUserID(builder, TUserID);
            AddOfficerID(builder, OfficerID);
            AddGuildID(builder, GuildID);
            AddResult(builder, Result);
            AddChangeRank(builder, ChangeRank);
            return EndGS_GUILD_MEMBER_RANK_CHANGE_ACK(builder);
        }

        public static void StartGS_GUILD_MEMBER_RANK_CHANGE_ACK(FlatBufferBuilder builder) { builder.StartObject(5); }
        /// <summary>
        /// Each Add method passes a fixed slot index, from Result at 0 to ChangeRank at 4, which
        /// must match the vtable offset its property reads (4 + 2 × slot).
        /// </summary>
        public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
        public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(1, GuildID, 0L); }
        public static void AddOfficerID(FlatBufferBuilder builder, long OfficerID) { builder.AddLong(2, OfficerID, 0L); }
        public static void AddTUserID(FlatBufferBuilder builder, long TUserID) { builder.AddLong(3, TUserID, 0L); }
        public static void AddChangeRank(FlatBufferBuilder builder, byte ChangeRank) { builder.AddByte(4, ChangeRank, 0); }

        /// <summary>
        /// EndObject must follow the Start call and the Add calls for this table, with no other
        /// table opened in between.
        /// </summary>
        public static Offset<GS_GUILD_MEMBER_RANK_CHANGE_ACK> EndGS_GUILD_MEMBER_RANK_CHANGE_ACK(FlatBufferBuilder builder)
        {
            int end = builder.EndObject();
            return new Offset<GS_GUILD_MEMBER_RANK_CHANGE_ACK>(end);
        }

        public static void FinishGS_GUILD_MEMBER_RANK_CHANGE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_RANK_CHANGE_ACK> offset)
        {
            builder.Finish(offset.Value);
        }
    }
}
