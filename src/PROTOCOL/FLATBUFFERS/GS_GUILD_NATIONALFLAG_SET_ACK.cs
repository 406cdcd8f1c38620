/*
 * Encodes and decodes the guild national flag acknowledgement as a FlatBuffers table of two slots,
 * a Result int and a NationalFlag short. Readers call GetRootAs and read the properties, which
 * return 0 for missing slots. Writers call Create, or Start, the two Add methods and End, and then
 * Finish.
 */
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    public sealed class GS_GUILD_NATIONALFLAG_SET_ACK : Table
    {
        public static GS_GUILD_NATIONALFLAG_SET_ACK GetRootAsGS_GUILD_NATIONALFLAG_SET_ACK(ByteBuffer _bb)
        {
            return GetRootAsGS_GUILD_NATIONALFLAG_SET_ACK(_bb, new GS_GUILD_NATIONALFLAG_SET_ACK());
        }

        public static GS_GUILD_NATIONALFLAG_SET_ACK GetRootAsGS_GUILD_NATIONALFLAG_SET_ACK(ByteBuffer _bb, GS_GUILD_NATIONALFLAG_SET_ACK obj)
        {
            return obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb);
        }

        public GS_GUILD_NATIONALFLAG_SET_ACK __init(int _i, ByteBuffer _bb)
        {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        public int Result { get { int offset = __offset(4); return offset != 0 ? bb.GetInt(offset + bb_pos) : 0; } }
        /// <summary>
        /// NationalFlag is a signed 16-bit value at slot 1, vtable offset 6, so it ranges from
        /// -32768 to 32767.
        /// </summary>
        public short NationalFlag { get { int offset = __offset(6); return offset != 0 ? bb.GetShort(offset + bb_pos) : (short)0; } }

        public static Offset<GS_GUILD_NATIONALFLAG_SET_ACK> CreateGS_GUILD_NATIONALFLAG_SET_ACK(FlatBufferBuilder builder,
            int Result = 0,
            short NationalFlag = 0)
        {
            builder.StartObject(2);
            // The int is added before the short, largest first, to keep padding small.
            AddResult(builder, Result);
            AddNationalFlag(builder, NationalFlag);
            return EndGS_GUILD_NATIONALFLAG_SET_ACK(builder);
        }

        public static void StartGS_GUILD_NATIONALFLAG_SET_ACK(FlatBufferBuilder builder) { builder.StartObject(2); }
        public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
        /// <summary>
        /// A NationalFlag of 0 equals the default and is left out unless the builder forces
        /// defaults.
        /// </summary>
        public static void AddNationalFlag(FlatBufferBuilder builder, short NationalFlag) { builder.AddShort(1, NationalFlag, 0); }

        public static Offset<GS_GUILD_NATIONALFLAG_SET_ACK> EndGS_GUILD_NATIONALFLAG_SET_ACK(FlatBufferBuilder builder)
        {
            int end = builder.EndObject();
            return new Offset<GS_GUILD_NATIONALFLAG_SET_ACK>(end);
        }

        public static void FinishGS_GUILD_NATIONALFLAG_SET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_NATIONALFLAG_SET_ACK> offset)
        {
            builder.Finish(offset.Value);
        }
    }
}
