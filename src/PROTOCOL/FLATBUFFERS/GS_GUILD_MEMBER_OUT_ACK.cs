/*
 * Encodes and decodes the guild member removal acknowledgement, a FlatBuffers table that mixes
 * scalars with two reference fields: a CharName byte vector and a nested ASSET table. Scalars read
 * like the other messages. The vector can be read one byte at a time, by length or as a whole
 * ArraySegment, and CurAsset follows an offset to the nested table. When building, the CharName
 * vector and the ASSET table must be built first, because the builder cannot start them while this
 * table is open; their offsets are then passed to Create or the Add methods.
 */
using System;
using FlatBuffers;

namespace PROTOCOL.FLATBUFFERS
{
    public sealed class GS_GUILD_MEMBER_OUT_ACK : Table
    {
        public static GS_GUILD_MEMBER_OUT_ACK GetRootAsGS_GUILD_MEMBER_OUT_ACK(ByteBuffer _bb)
        {
            return GetRootAsGS_GUILD_MEMBER_OUT_ACK(_bb, new GS_GUILD_MEMBER_OUT_ACK());
        }

        public static GS_GUILD_MEMBER_OUT_ACK GetRootAsGS_GUILD_MEMBER_OUT_ACK(ByteBuffer _bb, GS_GUILD_MEMBER_OUT_ACK obj)
        {
            return obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb);
        }

        public GS_GUILD_MEMBER_OUT_ACK __init(int _i, ByteBuffer _bb)
        {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        public int Result { get { int offset = __offset(4); return offset != 0 ? bb.GetInt(offset + bb_pos) : 0; } }
        public long OfficerID { get { int offset = __offset(6); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }
        public long TUserID { get { int offset = __offset(8); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }

        public byte GetCharName(int j)
        {
            int offset = __offset(10);
            // __vector skips past the stored offset to the first element; with 1-byte elements,
            // index j lands j bytes after it, so j must stay below CharNameLength. An absent field
            // yields 0 for any j.
            return offset != 0 ? bb.Get(__vector(offset) + j * 1) : (byte)0;
        }

        public int CharNameLength { get { int offset = __offset(10); return offset != 0 ? __vector_len(offset) : 0; } }

        /// <summary>
        /// Returns null when the CharName slot is absent; otherwise returns a segment of exactly
        /// CharNameLength bytes.
        /// </summary>
        public Nullable<ArraySegment<byte>> GetCharNameBytes() { return __vector_as_arraysegment(10); }

        public long UID { get { int offset = __offset(12); return offset != 0 ? bb.GetLong(offset + bb_pos) : 0L; } }

        /// <summary>
        /// Each read allocates a new ASSET; a caller that reads repeatedly can pass its own
        /// instance to GetCurAsset instead.
        /// </summary>
        public ASSET CurAsset { get { return GetCurAsset(new ASSET()); } }

        public ASSET GetCurAsset(ASSET obj)
        {
            int offset = __offset(14);
            // The slot holds an offset to the nested table, which __indirect resolves to an
            // absolute position; an absent slot yields null rather than an empty ASSET.
            return offset != 0 ? obj.__init(__indirect(offset + bb_pos), bb) : null;
        }

        public static Offset<GS_GUILD_MEMBER_OUT_ACK> CreateGS_GUILD_MEMBER_OUT_ACK(FlatBufferBuilder builder,
            int Result = 0,
            long OfficerID = 0,
            long TUserID = 0,
            VectorOffset CharNameOffset = default(VectorOffset),
            long UID = 0,
            Offset<ASSET> CurAssetOffset = default(Offset<ASSET>))
        {
            builder.StartObject(6);
            AddUID(builder, UID);
            AddTUserID(builder, TUserID);
            AddOfficerID(builder, OfficerID);
            AddCurAsset(builder, CurAssetOffset);
            AddCharName(builder, CharNameOffset);
            AddResult(builder, Result);
            return EndGS_GUILD_MEMBER_OUT_ACK(builder);
        }

        public static void StartGS_GUILD_MEMBER_OUT_ACK(FlatBufferBuilder builder) { builder.StartObject(6); }
        public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
        public static void AddOfficerID(FlatBufferBuilder builder, long OfficerID) { builder.AddLong(1, OfficerID, 0L); }
        public static void AddTUserID(FlatBufferBuilder builder, long TUserID) { builder.AddLong(2, TUserID, 0L); }
        public static void AddCharName(FlatBufferBuilder builder, VectorOffset CharNameOffset) { builder.AddOffset(3, CharNameOffset.Value, 0); }

        public static VectorOffset CreateCharNameVector(FlatBufferBuilder builder, byte[] data)
        {
            builder.StartVector(1, data.Length, 1);
            // The builder writes from the end of its buffer toward the front, so the bytes are
            // added last to first to come out in order: {1,2,3} is added as 3, 2, 1 and reads back
            // as 1, 2, 3.
            for (int i = data.Length - 1; i >= 0; i--)
                builder.AddByte(data[i]);
            return builder.EndVector();
        }

        public static void StartCharNameVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
        public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(4, UID, 0L); }
        public static void AddCurAsset(FlatBufferBuilder builder, Offset<ASSET> CurAssetOffset) { builder.AddOffset(5, CurAssetOffset.Value, 0); }

        public static Offset<GS_GUILD_MEMBER_OUT_ACK> EndGS_GUILD_MEMBER_OUT_ACK(FlatBufferBuilder builder)
        {
            int end = builder.EndObject();
            return new Offset<GS_GUILD_MEMBER_OUT_ACK>(end);
        }

        public static void FinishGS_GUILD_MEMBER_OUT_ACKBuffer(FlatBufferBuilder builder, Offset<GS_GUILD_MEMBER_OUT_ACK> offset)
        {
            builder.Finish(offset.Value);
        }
    }
}
