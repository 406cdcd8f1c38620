/*
 * Encodes and decodes the guild master change request as a FlatBuffers table with five slots:
 * GuildID, MasterID and UserID as longs, and the current and requested rank as bytes. Decoding and
 * building follow the same GetRootAs, Start/Add/End and Finish sequence as the matching
 * acknowledgement, with the request's own slot numbering.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    public sealed class GS_GUILD_MEMBER_MASTER_CHANGE_REQ : Table
    {
        public static GS_GUILD_MEMBER_MASTER_CHANGE_REQ GetRootAsGS_GUILD_MEMBER_MASTER_CHANGE_REQ(ByteBuffer _bb)
        {
            return GetRootAsGS_GUILD_MEMBER_MASTER_CHANGE_REQ(_bb, new GS_GUILD_MEMBER_MASTER_CHANGE_REQ());
        }

        public static GS_GUILD_MEMBER_MASTER_CHANGE_REQ GetRootAsGS_GUILD_MEMBER_MASTER_CHANGE_REQ(ByteBuffer _bb, GS_GUILD_MEMBER_MASTER_CHANGE_REQ obj)
        {
            // Passing an existing obj re-points it at this buffer, so one instance can be reused
            // for many messages instead of allocating each time.
            return obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb);
        }

        public GS_GUILD_MEMBER_MASTER_CHANGE_REQ __init(int _i, ByteBuffer _bb)
        {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        public long GuildID { get { int offset = __offset(4); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public long MasterID { get { int offset = __offset(6); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public long UserID { get { int offset = __offset(8); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        /// <summary>
        /// The two rank bytes sit at vtable offsets 10 and 12, which are slots 3 and 4; a missing
        /// slot and a zero that was skipped on write both read as 0.
        /// </summary>
        public byte UserCurRank { get { int offset = __offset(10); return offset != 0 ? bb.Get(offset + bb_pos) : (byte)0; } }
        public byte UserChangeRank { get { int offset = __offset(12); return offset != 0 ? bb.Get(offset + bb_pos) : (byte)0; } }

        public static Offset<GS_GUILD_MEMBER_MASTER_CHANGE_REQ> CreateGS_GUILD_MEMBER_MASTER_CHANGE_REQ(FlatBufferBuilder builder,
            long GuildID = 0,
            long MasterID = 0,
            long UserID = 0,
            byte UserCurRank = 0,
            byte UserChangeRank = 0)
        {
            // StartObject must be given the slot count, here 5 for slots 0 through 4, before any
            // Add call, and the table stays open until End.
            builder.StartObject(5);
            AddUserID(builder, UserID);
            AddMasterID(builder, MasterID);
            AddGuildID(builder, GuildID);
            AddUserChangeRank(builder, UserChangeRank);
            AddUserCurRank(builder, UserCurRank);
            // End writes the vtable for whatever slots were added and returns the table's offset,
            // which Finish uses or another table can nest.
            return EndGS_GUILD_MEMBER_MASTER_CHANGE_REQ(builder);
        }

        public static void StartGS_GUILD_MEMBER_MASTER_CHANGE_REQ(FlatBufferBuilder builder) { builder.StartObject(5); }
        public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0L); }
        public static void AddMasterID(FlatBufferBuilder builder, long MasterID) { builder.AddLong(1, MasterID, 0L); }
        public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(2, UserID, 0L); }
        public static void AddUserCurRank(FlatBufferBuilder builder, byte UserCurRank) { builder.AddByte(3, UserCurRank, 0); }
        public static void AddUserChangeRank(FlatBufferBuilder builder, byte UserChangeRank) { builder.AddByte(4, UserChangeRank, 0); }

        public static Offset<GS_GUILD_MEMBER_MASTER_CHANGE_REQ> EndGS_GUILD_MEMBER_MASTER_CHANGE_REQ(FlatBufferBuilder builder)
        {
            int end = builder.EndObject();
            return new Offset<GS_GUILD_MEMBER_MASTER_CHANGE_REQ>(end);
        }

        public static void FinishGS_GUILD_MEMBER_MASTER_CHANGE_REQBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_MASTER_CHANGE_REQ> offset)
        {
            builder.Finish(offset.Value);
        }
    }
}
