/*
 * Encodes and decodes the guild master change acknowledgement as a FlatBuffers table of six scalar
 * slots: a Result int, three longs and two rank bytes. Readers wrap a received ByteBuffer with a
 * GetRootAs overload and then read the properties. Writers either call the Create method, or call
 * Start, the Add methods and End, and then Finish to prefix the root offset that GetRootAs reads
 * back.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    public sealed class GS_GUILD_MEMBER_MASTER_CHANGE_ACK : Table
    {
        public static GS_GUILD_MEMBER_MASTER_CHANGE_ACK GetRootAsGS_GUILD_MEMBER_MASTER_CHANGE_ACK(ByteBuffer _bb)
        {
            return GetRootAsGS_GUILD_MEMBER_MASTER_CHANGE_ACK(_bb, new GS_GUILD_MEMBER_MASTER_CHANGE_ACK());
        }

        public static GS_GUILD_MEMBER_MASTER_CHANGE_ACK GetRootAsGS_GUILD_MEMBER_MASTER_CHANGE_ACK(ByteBuffer _bb, GS_GUILD_MEMBER_MASTER_CHANGE_ACK obj)
        {
            // The int at the buffer's position is an offset relative to that position, so adding
            // the position gives the table start: position 0 holding 12 places the table at 12.
            return obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb);
        }

        public GS_GUILD_MEMBER_MASTER_CHANGE_ACK __init(int _i, ByteBuffer _bb)
        {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        /// <summary>
        /// __offset returns the vtable entry for a slot, found at 4 plus 2 per slot index (slot 5
        /// at 14); an entry of 0 means the field was not written, and the property yields 0.
        /// </summary>
        public int Result { get { int offset = __offset(4); return offset != 0 ? bb.GetInt(offset + bb_pos) : 0; } }
        public long GuildID { get { int offset = __offset(6); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public long DemotedMasterID { get { int offset = __offset(8); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public byte DemotedMasterChangedRank { get { int offset = __offset(10); return offset != 0 ? bb.Get(offset + bb_pos) : (byte)0; } }
        public long UserID { get { int offset = __offset(12); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public byte UserChangedRank { get { int offset = __offset(14); return offset != 0 ? bb.Get(offset + bb_pos) : (byte)0; } }

        public static Offset<GS_GUILD_MEMBER_MASTER_CHANGE_ACK> CreateGS_GUILD_MEMBER_MASTER_CHANGE_ACK(FlatBufferBuilder builder,
            int Result = 0,
            long GuildID = 0,
            long DemotedMasterID = 0,
            byte DemotedMasterChangedRank = 0,
            long UserID = 0,
            byte UserChangedRank = 0)
        {
            // Longs are added before the int and the bytes, largest first, which keeps alignment
            // padding small; each Add method's slot index, not this order, ties a value to its
            // property.
            builder.StartObject(6);
            AddUserID(builder, UserID);
            AddDemotedMasterID(builder, DemotedMasterID);
            AddGuildID(builder, GuildID);
            AddResult(builder, Result);
            AddUserChangedRank(builder, UserChangedRank);
            AddDemotedMasterChangedRank(builder, DemotedMasterChangedRank);
            return EndGS_GUILD_MEMBER_MASTER_CHANGE_ACK(builder);
        }

        public static void StartGS_GUILD_MEMBER_MASTER_CHANGE_ACK(FlatBufferBuilder builder) { builder.StartObject(6); }
        /// <summary>
        /// A value equal to the default 0 is not written unless the builder forces defaults, so a
        /// zero here reads back the same as an absent field.
        /// </summary>
        public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
        public static void AddGuildID(FlatBufferBuilder builder, long GuildID) { builder.AddLong(1, GuildID, 0L); }
        public static void AddDemotedMasterID(FlatBufferBuilder builder, long DemotedMasterID) { builder.AddLong(2, DemotedMasterID, 0L); }
        public static void AddDemotedMasterChangedRank(FlatBufferBuilder builder, byte DemotedMasterChangedRank) { builder.AddByte(3, DemotedMasterChangedRank, 0); }
        public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(4, UserID, 0L); }
        public static void AddUserChangedRank(FlatBufferBuilder builder, byte UserChangedRank) { builder.AddByte(5, UserChangedRank, 0); }

        public static Offset<GS_GUILD_MEMBER_MASTER_CHANGE_ACK> EndGS_GUILD_MEMBER_MASTER_CHANGE_ACK(FlatBufferBuilder builder)
        {
            int end = builder.EndObject();
            return new Offset<GS_GUILD_MEMBER_MASTER_CHANGE_ACK>(end);
        }

        public static void FinishGS_GUILD_MEMBER_MASTER_CHANGE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_MASTER_CHANGE_ACK> offset)
        {
            builder.Finish(offset.Value);
        }
    }
}
