/*
 * Encodes and decodes the guild member removal request, a FlatBuffers table of three longs:
 * GuildID, OfficerID and TUserID. A reader calls GetRootAs on a received buffer and reads the
 * properties. A writer calls Create, or Start, the Add methods and End, and then Finish.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    public sealed class GS_GUILD_MEMBER_OUT_REQ : Table
    {
        public static GS_GUILD_MEMBER_OUT_REQ GetRootAsGS_GUILD_MEMBER_OUT_REQ(ByteBuffer _bb)
        {
            return GetRootAsGS_GUILD_MEMBER_OUT_REQ(_bb, new GS_GUILD_MEMBER_OUT_REQ());
        }

        public static GS_GUILD_MEMBER_OUT_REQ GetRootAsGS_GUILD_MEMBER_OUT_REQ(ByteBuffer _bb, GS_GUILD_MEMBER_OUT_REQ obj)
        {
            return obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb);
        }

        public GS_GUILD_MEMBER_OUT_REQ __init(int _i, ByteBuffer _bb)
        {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        /// <summary>
        /// Slots 0 to 2 sit at vtable offsets 4, 6 and 8; any of them the writer left out reads as
        /// 0L.
        /// </summary>
        public long GuildID { get { int offset = __offset(4); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public long OfficerID { get { int offset = __offset(6); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public long TUserID { get { int offset = __offset(8); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }

        public static Offset<GS_GUILD_MEMBER_OUT_REQ> CreateGS_GUILD_MEMBER_OUT_REQ(FlatBufferBuilder builder,
            long GuildID = 0,
            long OfficerID = 0,
            long TUserID = 0)
        {
            builder.StartObject(3);
            // All three fields are longs of the same size, so the reverse slot order here only
            // affects layout, not which property reads each value.
            AddTUserID(builder, TUserID);
            AddOfficerID(builder, OfficerID);
            AddGuildID(builder, GuildID);
            return EndGS_GUILD_MEMBER_OUT_REQ(builder);
        }

        public static void StartGS_GUILD_MEMBER_OUT_REQ(FlatBufferBuilder builder) { builder.StartObject(3); }
        public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(0, GuildID, 0L); }
        public static void AddOfficerID(FlatBufferBuilder builder, long OfficerID) { builder.AddLong(1, OfficerID, 0L); }
        public static void AddTUserID(FlatBufferBuilder builder, long TUserID) { builder.AddLong(2, TUserID, 0L); }

        public static Offset<GS_GUILD_MEMBER_OUT_REQ> EndGS_GUILD_MEMBER_OUT_REQ(FlatBufferBuilder builder)
        {
            int end = builder.EndObject();
            return new Offset<GS_GUILD_MEMBER_OUT_REQ>(end);
        }

        /// <summary>
        /// Without Finish the buffer lacks the leading root offset, and
        /// GetRootAsGS_GUILD_MEMBER_OUT_REQ would read a wrong table position.
        /// </summary>
        public static void FinishGS_GUILD_MEMBER_OUT_REQBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_OUT_REQ> offset)
        {
            builder.Finish(offset.Value);
        }
    }
}
