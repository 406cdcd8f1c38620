/*
 * Encodes and decodes the guild member rank change request as a FlatBuffers table of four slots:
 * GuildID and TUserID as longs, and the current and requested ranks as bytes. It reads through
 * GetRootAs and the properties, and builds through Start, Add, End and Finish, in the same way as
 * the other guild messages.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    public sealed class GS_GUILD_MEMBER_RANK_CHANGE_REQ : Table
    {
        public static GS_GUILD_MEMBER_RANK_CHANGE_REQ GetRootAsGS_GUILD_MEMBER_RANK_CHANGE_REQ(ByteBuffer _bb)
        {
            return GetRootAsGS_GUILD_MEMBER_RANK_CHANGE_REQ(_bb, new GS_GUILD_MEMBER_RANK_CHANGE_REQ());
        }

        public static GS_GUILD_MEMBER_RANK_CHANGE_REQ GetRootAsGS_GUILD_MEMBER_RANK_CHANGE_REQ(ByteBuffer _bb, GS_GUILD_MEMBER_RANK_CHANGE_REQ obj)
        {
            // Adding the stored relative offset to the buffer's position gives the table's
            // absolute start, so a buffer whose position is not 0 still reads correctly.
            return obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb);
        }

        public GS_GUILD_MEMBER_RANK_CHANGE_REQ __init(int _i, ByteBuffer _bb)
        {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        public long GuildID { get { int offset = __offset(4); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public long TUserID { get { int offset = __offset(6); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        /// <summary>
        /// CurRank and ChangeRank each read one byte, at slots 2 and 3; a rank of 0 is skipped on
        /// write unless defaults are forced, so it reads the same as an absent field.
        /// </summary>
        public byte CurRank { get { int offset = __offset(8); return offset != 0 ? bb.Get(offset + bb_pos) : (byte)0; } }
        public byte ChangeRank { get { int offset = __offset(10); return offset != 0 ? bb.Get(offset + bb_pos) : (byte)0; } }

        public static Offset<GS_GUILD_MEMBER_RANK_CHANGE_REQ> CreateGS_GUILD_MEMBER_RANK_CHANGE_REQ(FlatBufferBuilder builder,
            long GuildID = 0,
            long TUserID = 0,
            byte CurRank = 0,
            byte ChangeRank = 0)
        {
            builder.StartObject(4);
            AddTUserID(builder, TUserID);
            AddGuildID(builder, GuildID);
            // ChangeRank is added before CurRank, but the slot index inside each Add method keeps
            // each value tied to the right property.
            AddChangeRank(builder, ChangeRank);
            AddCurRank(builder, CurRank);
            return EndGS_GUILD_MEMBER_RANK_CHANGE_REQ(builder);
        }

        public static void StartGS_GUILD_MEMBER_RANK_CHANGE_REQ(FlatBufferBuilder builder) { builder.StartObject(4); }
        public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0L); }
        public static void AddTUserID(FlatBufferBuilder builder, long TUserID) { builder.AddLong(1, TUserID, 0L); }
        public static void AddCurRank(FlatBufferBuilder builder, byte CurRank) { builder.AddByte(2, CurRank, 0); }
        public static void AddChangeRank(FlatBufferBuilder builder, byte ChangeRank) { builder.AddByte(3, ChangeRank, 0); }

        public static Offset<GS_GUILD_MEMBER_RANK_CHANGE_REQ> EndGS_GUILD_MEMBER_RANK_CHANGE_REQ(FlatBufferBuilder builder)
        {
            int end = builder.EndObject();
            return new Offset<GS_GUILD_MEMBER_RANK_CHANGE_REQ>(end);
        }

        public static void FinishGS_GUILD_MEMBER_RANK_CHANGE_REQBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_RANK_CHANGE_REQ> offset)
        {
            builder.Finish(offset.Value);
        }
    }
}
