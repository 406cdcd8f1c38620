/*
 * Defines FlatBuffers table wrappers for several request and acknowledgement messages, each giving
 * read access to a received byte buffer plus static helpers for writing one. Reading starts with
 * GetRootAs…, which follows the root offset at the buffer's current position and binds a table
 * object there. Each property then looks up its field in the table's vtable and falls back to zero
 * or null when the field was not written. Writing has a fixed order: create nested tables and
 * vectors first, then call Start…, the Add… methods, End…, and finally Finish…Buffer on the
 * outermost table. __init stores only a position and the buffer, so reads go to the shared bytes.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace PROTOCOL.FLATBUFFERS
{
    /// <summary>
    /// Request table with two one-byte fields: field 0 is EventRankCategory and field 1 is ShowUI.
    /// Reading a field the sender left out yields 0.
    /// </summary>
    public sealed class GS_DAILY_EVENT_RANKINFO_GET_REQ : FlatBuffers.Table
    {
        public GS_DAILY_EVENT_RANKINFO_GET_REQ() { }
        /// <summary>
        /// Convenience overload that allocates a new wrapper on each call. Use the two-argument
        /// form to reuse one instance across many messages.
        /// </summary>
        public static GS_DAILY_EVENT_RANKINFO_GET_REQ GetRootAsGS_DAILY_EVENT_RANKINFO_GET_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_DAILY_EVENT_RANKINFO_GET_REQ(_bb, new GS_DAILY_EVENT_RANKINFO_GET_REQ()); }
        /// <summary>
        /// The four bytes at Position hold the root table's offset relative to that position. For
        /// example, Position 0 with a stored 16 binds the table at byte 16. Position must point at
        /// the start of a finished buffer.
        /// </summary>
        public static GS_DAILY_EVENT_RANKINFO_GET_REQ GetRootAsGS_DAILY_EVENT_RANKINFO_GET_REQ(FlatBuffers.ByteBuffer _bb, GS_DAILY_EVENT_RANKINFO_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        /// <summary>
        /// Rebinds this wrapper to the table at absolute index _i in _bb and returns it. This lets
        /// accessors reuse one object for many tables instead of allocating.
        /// </summary>
        public GS_DAILY_EVENT_RANKINFO_GET_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        /// <summary>
        /// Field index 0 maps to vtable slot 4, since the slot is 4 + 2 × index. __offset returns 0
        /// when the vtable lacks the slot or the writer skipped the field, and the getter then
        /// returns the default 0.
        /// </summary>
        public byte EventRankCategory { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
        /// <summary>
        /// Slot 6 is field index 1. A buffer whose vtable is too short to reach this slot reads as
        /// 0 here rather than failing.
        /// </summary>
        public byte ShowUI { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }

        /// <summary>
        /// One-call builder for this table. Because it calls StartObject itself, no other table or
        /// vector may be under construction in the same builder when it runs.
        /// </summary>
        public static FlatBuffers.Offset<GS_DAILY_EVENT_RANKINFO_GET_REQ> CreateGS_DAILY_EVENT_RANKINFO_GET_REQ(FlatBuffers.FlatBufferBuilder builder,
            byte EventRankCategory = 0,
            byte ShowUI = 0)
        {
            // The 2 sizes the vtable to this table's field count. Add calls must use field indexes
            // below it.
            builder.StartObject(2);
            // Both fields are one byte, so the add order does not change padding. A value equal to
            // the default 0 is skipped by the builder unless forced defaults are on, and readers
            // still see 0.
            AddShowUI(builder, ShowUI);
            AddEventRankCategory(builder, EventRankCategory);
            return EndGS_DAILY_EVENT_RANKINFO_GET_REQ(builder);
        }

        /// <summary>
        /// Manual path: call Start, then any of the Add methods, then End. Nothing else may be
        /// started on the builder in between.
        /// </summary>
        public static void StartGS_DAILY_EVENT_RANKINFO_GET_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
        /// <summary>
        /// The first argument is the field index 0, not the vtable byte offset 4 that the reader
        /// passes to __offset.
        /// </summary>
        public static void AddEventRankCategory(FlatBuffers.FlatBufferBuilder builder, byte EventRankCategory) { builder.AddByte(0, EventRankCategory, 0); }
        public static void AddShowUI(FlatBuffers.FlatBufferBuilder builder, byte ShowUI) { builder.AddByte(1, ShowUI, 0); }
        /// <summary>
        /// EndObject writes the vtable and returns the table's offset. The typed Offset wrapper
        /// keeps it from being passed where a different table type is expected.
        /// </summary>
        public static FlatBuffers.Offset<GS_DAILY_EVENT_RANKINFO_GET_REQ> EndGS_DAILY_EVENT_RANKINFO_GET_REQ(FlatBuffers.FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new FlatBuffers.Offset<GS_DAILY_EVENT_RANKINFO_GET_REQ>(o);
        }
        /// <summary>
        /// Writes the root offset that GetRootAs later reads. Call it once, after End, on the
        /// outermost table only.
        /// </summary>
        public static void FinishGS_DAILY_EVENT_RANKINFO_GET_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_DAILY_EVENT_RANKINFO_GET_REQ> offset) { builder.Finish(offset.Value); }
    }

    /// <summary>
    /// Acknowledgement table with seven fields: scalar event data, an int vector StepRankings, and
    /// a vector of DAILY_EVENT_STEP_INFO tables named StepInfos.
    /// </summary>
    public sealed class GS_DAILY_EVENT_USER_INFO_GET_ACK : FlatBuffers.Table
    {
        public GS_DAILY_EVENT_USER_INFO_GET_ACK() { }
        public static GS_DAILY_EVENT_USER_INFO_GET_ACK GetRootAsGS_DAILY_EVENT_USER_INFO_GET_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_DAILY_EVENT_USER_INFO_GET_ACK(_bb, new GS_DAILY_EVENT_USER_INFO_GET_ACK()); }
        public static GS_DAILY_EVENT_USER_INFO_GET_ACK GetRootAsGS_DAILY_EVENT_USER_INFO_GET_ACK(FlatBuffers.ByteBuffer _bb, GS_DAILY_EVENT_USER_INFO_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_DAILY_EVENT_USER_INFO_GET_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        /// <summary>
        /// Eight bytes read from slot 4 for field index 0; an absent field reads as 0.
        /// </summary>
        public long EventID { get { int o = __offset(4); return o != 0 ? (long)bb.GetLong(o + bb_pos) : (long)0; } }
        public int EventKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        public int EventSubKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// One signed byte, so values range from -128 to 127. Negative values read back as written,
        /// unlike the unsigned byte fields elsewhere in this namespace.
        /// </summary>
        public sbyte CurrentDayStep { get { int o = __offset(10); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
        public int TotalRanking { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// __vector(o) follows the field's offset to the first element past the length prefix.
        /// Element j sits j*4 bytes further on, so j = 3 reads bytes 12 to 15 of the data. j must
        /// be in 0 to StepRankingsLength - 1. An absent vector yields 0 for any j.
        /// </summary>
        public int GetStepRankings(int j) { int o = __offset(14); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
        /// <summary>
        /// Reads the element count stored just before the vector data. A missing vector counts as
        /// 0, so a loop bounded by it runs zero times.
        /// </summary>
        public int StepRankingsLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }
        /// <summary>
        /// Returns the vector's little-endian element bytes as a segment over the buffer, or null
        /// when the vector is absent. Callers can bulk-copy this instead of reading element by
        /// element.
        /// </summary>
        public ArraySegment<byte>? GetStepRankingsBytes() { return __vector_as_arraysegment(14); }
        /// <summary>
        /// Allocates a fresh DAILY_EVENT_STEP_INFO per call. Pass an existing one to the
        /// two-argument overload when iterating.
        /// </summary>
        public PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO GetStepInfos(int j) { return GetStepInfos(new PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO(), j); }
        /// <summary>
        /// Each vector slot holds a 4-byte relative offset, and __indirect turns slot j into the
        /// element table's absolute position before obj is rebound to it. An absent vector returns
        /// null, so bound j by StepInfosLength.
        /// </summary>
        public PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO GetStepInfos(PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO obj, int j) { int o = __offset(16); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
        /// <summary>
        /// Shares slot 16 with GetStepInfos, so both agree on whether the vector exists.
        /// </summary>
        public int StepInfosLength { get { int o = __offset(16); return o != 0 ? __vector_len(o) : 0; } }

        /// <summary>
        /// Both vector offsets must be created earlier on the same builder, by
        /// CreateStepRankingsVector/CreateStepInfosVector or by Start…Vector plus EndVector. A
        /// default VectorOffset has Value 0 and leaves that field out.
        /// </summary>
        public static FlatBuffers.Offset<GS_DAILY_EVENT_USER_INFO_GET_ACK> CreateGS_DAILY_EVENT_USER_INFO_GET_ACK(FlatBuffers.FlatBufferBuilder builder,
            long EventID = 0,
            int EventKind = 0,
            int EventSubKind = 0,
            sbyte CurrentDayStep = 0,
            int TotalRanking = 0,
            FlatBuffers.VectorOffset StepRankingsOffset = default(FlatBuffers.VectorOffset),
            FlatBuffers.VectorOffset StepInfosOffset = default(FlatBuffers.VectorOffset))
        {
            builder.StartObject(7);
            // Fields are added largest first: the 8-byte EventID, then the 4-byte offsets and
            // ints, then the 1-byte CurrentDayStep. This keeps alignment padding low. The field
            // index, not this order, fixes where a reader finds each value.
            AddEventID(builder, EventID);
            AddStepInfos(builder, StepInfosOffset);
            AddStepRankings(builder, StepRankingsOffset);
            AddTotalRanking(builder, TotalRanking);
            AddEventSubKind(builder, EventSubKind);
            AddEventKind(builder, EventKind);
            AddCurrentDayStep(builder, CurrentDayStep);
            return EndGS_DAILY_EVENT_USER_INFO_GET_ACK(builder);
        }

        /// <summary>
        /// Use with the Add methods below and EndGS_DAILY_EVENT_USER_INFO_GET_ACK. Build both
        /// vectors before this call, not after.
        /// </summary>
        public static void StartGS_DAILY_EVENT_USER_INFO_GET_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(7); }
        public static void AddEventID(FlatBuffers.FlatBufferBuilder builder, long EventID) { builder.AddLong(0, (long)EventID, 0); }
        public static void AddEventKind(FlatBuffers.FlatBufferBuilder builder, int EventKind) { builder.AddInt(1, EventKind, 0); }
        public static void AddEventSubKind(FlatBuffers.FlatBufferBuilder builder, int EventSubKind) { builder.AddInt(2, EventSubKind, 0); }
        public static void AddCurrentDayStep(FlatBuffers.FlatBufferBuilder builder, sbyte CurrentDayStep) { builder.AddSbyte(3, CurrentDayStep, 0); }
        public static void AddTotalRanking(FlatBuffers.FlatBufferBuilder builder, int TotalRanking) { builder.AddInt(4, TotalRanking, 0); }
        /// <summary>
        /// Stores a reference to an already built vector. With a default of 0, an offset whose
        /// Value is 0 drops the field.
        /// </summary>
        public static void AddStepRankings(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset StepRankingsOffset) { builder.AddOffset(5, StepRankingsOffset.Value, 0); }
        /// <summary>
        /// The builder grows from the back of its buffer, so elements are pushed from last to first
        /// to leave data[0] first when read. StartVector(4, n, 4) prepares n four-byte elements
        /// aligned to 4. An empty array still writes a zero-length vector, so GetStepRankingsBytes
        /// then returns an empty segment rather than null.
        /// </summary>
        public static FlatBuffers.VectorOffset CreateStepRankingsVector(FlatBuffers.FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
        /// <summary>
        /// For manual filling, push exactly numElems ints from last to first with builder.AddInt,
        /// then call builder.EndVector and pass the result to AddStepRankings.
        /// </summary>
        public static void StartStepRankingsVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
        public static void AddStepInfos(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset StepInfosOffset) { builder.AddOffset(6, StepInfosOffset.Value, 0); }
        /// <summary>
        /// Uses the same back-to-front order, but each entry is the offset of a
        /// DAILY_EVENT_STEP_INFO table already ended in this builder. Each entry is stored relative
        /// to its own slot, which is what __indirect undoes on read.
        /// </summary>
        public static FlatBuffers.VectorOffset CreateStepInfosVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        public static void StartStepInfosVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
        public static FlatBuffers.Offset<GS_DAILY_EVENT_USER_INFO_GET_ACK> EndGS_DAILY_EVENT_USER_INFO_GET_ACK(FlatBuffers.FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new FlatBuffers.Offset<GS_DAILY_EVENT_USER_INFO_GET_ACK>(o);
        }
        public static void FinishGS_DAILY_EVENT_USER_INFO_GET_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_DAILY_EVENT_USER_INFO_GET_ACK> offset) { builder.Finish(offset.Value); }
    }

    /// <summary>
    /// Request table with a single 8-byte UserID at field index 0.
    /// </summary>
    public sealed class GS_DAILY_EVENT_USER_INFO_GET_REQ : FlatBuffers.Table
    {
        public GS_DAILY_EVENT_USER_INFO_GET_REQ() { }
        public static GS_DAILY_EVENT_USER_INFO_GET_REQ GetRootAsGS_DAILY_EVENT_USER_INFO_GET_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_DAILY_EVENT_USER_INFO_GET_REQ(_bb, new GS_DAILY_EVENT_USER_INFO_GET_REQ()); }
        public static GS_DAILY_EVENT_USER_INFO_GET_REQ GetRootAsGS_DAILY_EVENT_USER_INFO_GET_REQ(FlatBuffers.ByteBuffer _bb, GS_DAILY_EVENT_USER_INFO_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_DAILY_EVENT_USER_INFO_GET_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        /// <summary>
        /// Slot 4 for field index 0; an absent field reads as 0.
        /// </summary>
        public long UserID { get { int o = __offset(4); return o != 0 ? (long)bb.GetLong(o + bb_pos) : (long)0; } }

        /// <summary>
        /// With UserID 0 the builder writes no field data, so the table holds only its vtable. The
        /// reader still returns 0.
        /// </summary>
        public static FlatBuffers.Offset<GS_DAILY_EVENT_USER_INFO_GET_REQ> CreateGS_DAILY_EVENT_USER_INFO_GET_REQ(FlatBuffers.FlatBufferBuilder builder,
            long UserID = 0)
        {
            builder.StartObject(1);
            AddUserID(builder, UserID);
            return EndGS_DAILY_EVENT_USER_INFO_GET_REQ(builder);
        }

        public static void StartGS_DAILY_EVENT_USER_INFO_GET_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
        public static void AddUserID(FlatBuffers.FlatBufferBuilder builder, long UserID) { builder.AddLong(0, (long)UserID, 0); }
        public static FlatBuffers.Offset<GS_DAILY_EVENT_USER_INFO_GET_REQ> EndGS_DAILY_EVENT_USER_INFO_GET_REQ(FlatBuffers.FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new FlatBuffers.Offset<GS_DAILY_EVENT_USER_INFO_GET_REQ>(o);
        }
        public static void FinishGS_DAILY_EVENT_USER_INFO_GET_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_DAILY_EVENT_USER_INFO_GET_REQ> offset) { builder.Finish(offset.Value); }
    }

    /// <summary>
    /// Acknowledgement table with four scalar fields and one nested DAILY_EVENT_STEP_INFO table at
    /// field index 4, a single table rather than a vector.
    /// </summary>
    public sealed class GS_DAILY_EVENT_USER_POINT_UPDATE_ACK : FlatBuffers.Table
    {
        public GS_DAILY_EVENT_USER_POINT_UPDATE_ACK() { }
        public static GS_DAILY_EVENT_USER_POINT_UPDATE_ACK GetRootAsGS_DAILY_EVENT_USER_POINT_UPDATE_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_DAILY_EVENT_USER_POINT_UPDATE_ACK(_bb, new GS_DAILY_EVENT_USER_POINT_UPDATE_ACK()); }
        public static GS_DAILY_EVENT_USER_POINT_UPDATE_ACK GetRootAsGS_DAILY_EVENT_USER_POINT_UPDATE_ACK(FlatBuffers.ByteBuffer _bb, GS_DAILY_EVENT_USER_POINT_UPDATE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_DAILY_EVENT_USER_POINT_UPDATE_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        public long EventID { get { int o = __offset(4); return o != 0 ? (long)bb.GetLong(o + bb_pos) : (long)0; } }
        public int EventKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        public int EventSubKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        public int TotalRanking { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        /// <summary>
        /// Allocates a new wrapper on every read, so read it once into a local rather than
        /// repeatedly.
        /// </summary>
        public PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO StepInfo { get { return GetStepInfo(new PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO()); } }
        /// <summary>
        /// A table-valued field stores a relative offset at o + bb_pos, and __indirect adds it to
        /// that position to reach the nested table. Returns null when the field is absent, for
        /// example when it was built with a default Offset whose Value is 0.
        /// </summary>
        public PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO GetStepInfo(PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO obj) { int o = __offset(12); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

        public static FlatBuffers.Offset<GS_DAILY_EVENT_USER_POINT_UPDATE_ACK> CreateGS_DAILY_EVENT_USER_POINT_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder,
            long EventID = 0,
            int EventKind = 0,
            int EventSubKind = 0,
            int TotalRanking = 0,
            FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO> StepInfoOffset = default(FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO>))
        {
            // Five fields: the long first, then the 4-byte step info offset and three ints. This
            // table has no one-byte fields.
            builder.StartObject(5);
            AddEventID(builder, EventID);
            // StepInfoOffset must point to a DAILY_EVENT_STEP_INFO already ended on this builder
            // before StartObject ran.
            AddStepInfo(builder, StepInfoOffset);
            AddTotalRanking(builder, TotalRanking);
            AddEventSubKind(builder, EventSubKind);
            AddEventKind(builder, EventKind);
            return EndGS_DAILY_EVENT_USER_POINT_UPDATE_ACK(builder);
        }

        public static void StartGS_DAILY_EVENT_USER_POINT_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(5); }
        public static void AddEventID(FlatBuffers.FlatBufferBuilder builder, long EventID) { builder.AddLong(0, (long)EventID, 0); }
        public static void AddEventKind(FlatBuffers.FlatBufferBuilder builder, int EventKind) { builder.AddInt(1, EventKind, 0); }
        public static void AddEventSubKind(FlatBuffers.FlatBufferBuilder builder, int EventSubKind) { builder.AddInt(2, EventSubKind, 0); }
        public static void AddTotalRanking(FlatBuffers.FlatBufferBuilder builder, int TotalRanking) { builder.AddInt(3, TotalRanking, 0); }
        public static void AddStepInfo(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.DAILY_EVENT_STEP_INFO> StepInfoOffset) { builder.AddOffset(4, StepInfoOffset.Value, 0); }
        public static FlatBuffers.Offset<GS_DAILY_EVENT_USER_POINT_UPDATE_ACK> EndGS_DAILY_EVENT_USER_POINT_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new FlatBuffers.Offset<GS_DAILY_EVENT_USER_POINT_UPDATE_ACK>(o);
        }
        public static void FinishGS_DAILY_EVENT_USER_POINT_UPDATE_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_DAILY_EVENT_USER_POINT_UPDATE_ACK> offset) { builder.Finish(offset.Value); }
    }

    /// <summary>
    /// Acknowledgement table with a result code, a one-byte level, two nested ASSET tables, a
    /// vector of ITEM tables and an 8-byte time value.
    /// </summary>
    public sealed class GS_DAILY_POINT_REWARD_GET_ACK : FlatBuffers.Table
    {
        public GS_DAILY_POINT_REWARD_GET_ACK() { }
        public static GS_DAILY_POINT_REWARD_GET_ACK GetRootAsGS_DAILY_POINT_REWARD_GET_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_DAILY_POINT_REWARD_GET_ACK(_bb, new GS_DAILY_POINT_REWARD_GET_ACK()); }
        public static GS_DAILY_POINT_REWARD_GET_ACK GetRootAsGS_DAILY_POINT_REWARD_GET_ACK(FlatBuffers.ByteBuffer _bb, GS_DAILY_POINT_REWARD_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_DAILY_POINT_REWARD_GET_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        /// <summary>
        /// Signed 32-bit value at slot 4. A sender that writes 0 produces no field, and it reads
        /// back as 0 just the same.
        /// </summary>
        public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
        public byte RewardLevel { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
        /// <summary>
        /// Allocates a new ASSET wrapper per read and returns null when the field is absent.
        /// </summary>
        public PROTOCOL.FLATBUFFERS.ASSET AssetTotal { get { return GetAssetTotal(new PROTOCOL.FLATBUFFERS.ASSET()); } }
        public PROTOCOL.FLATBUFFERS.ASSET GetAssetTotal(PROTOCOL.FLATBUFFERS.ASSET obj) { int o = __offset(8); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }
        public PROTOCOL.FLATBUFFERS.ITEM GetItemAdd(int j) { return GetItemAdd(new PROTOCOL.FLATBUFFERS.ITEM(), j); }
        /// <summary>
        /// Slot j holds a relative offset to an ITEM table, which __indirect resolves. Returns null
        /// when no vector was written; j must be below ItemAddLength.
        /// </summary>
        public PROTOCOL.FLATBUFFERS.ITEM GetItemAdd(PROTOCOL.FLATBUFFERS.ITEM obj, int j) { int o = __offset(10); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
        public int ItemAddLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
        /// <summary>
        /// Field index 4, so vtable slot 12. The 64-bit value is returned as stored, with no
        /// conversion.
        /// </summary>
        public long UTCTime { get { int o = __offset(12); return o != 0 ? (long)bb.GetLong(o + bb_pos) : (long)0; } }
        public PROTOCOL.FLATBUFFERS.ASSET AssetAdd { get { return GetAssetAdd(new PROTOCOL.FLATBUFFERS.ASSET()); } }
        /// <summary>
        /// Slot 14 is field index 5, the highest in this table. An older, shorter vtable makes it
        /// read as null.
        /// </summary>
        public PROTOCOL.FLATBUFFERS.ASSET GetAssetAdd(PROTOCOL.FLATBUFFERS.ASSET obj) { int o = __offset(14); return o != 0 ? obj.__init(__indirect(o + bb_pos), bb) : null; }

        /// <summary>
        /// The underscored parameter names feed Add methods without underscores. All three offsets
        /// must be built earlier on the same builder.
        /// </summary>
        public static FlatBuffers.Offset<GS_DAILY_POINT_REWARD_GET_ACK> CreateGS_DAILY_POINT_REWARD_GET_ACK(FlatBuffers.FlatBufferBuilder builder,
            int Result = 0,
            byte RewardLevel = 0,
            FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.ASSET> Asset_TotalOffset = default(FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.ASSET>),
            FlatBuffers.VectorOffset Item_AddOffset = default(FlatBuffers.VectorOffset),
            long UTCTime = 0,
            FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.ASSET> Asset_AddOffset = default(FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.ASSET>))
        {
            builder.StartObject(6);
            // UTCTime goes first as the only 8-byte field, then the three 4-byte offsets and
            // Result, and RewardLevel last. The index order, Result 0 through AssetAdd 5, is
            // independent of this sequence.
            AddUTCTime(builder, UTCTime);
            AddAssetAdd(builder, Asset_AddOffset);
            AddItemAdd(builder, Item_AddOffset);
            AddAssetTotal(builder, Asset_TotalOffset);
            AddResult(builder, Result);
            AddRewardLevel(builder, RewardLevel);
            return EndGS_DAILY_POINT_REWARD_GET_ACK(builder);
        }

        public static void StartGS_DAILY_POINT_REWARD_GET_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(6); }
        public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
        public static void AddRewardLevel(FlatBuffers.FlatBufferBuilder builder, byte RewardLevel) { builder.AddByte(1, RewardLevel, 0); }
        public static void AddAssetTotal(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.ASSET> AssetTotalOffset) { builder.AddOffset(2, AssetTotalOffset.Value, 0); }
        public static void AddItemAdd(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset ItemAddOffset) { builder.AddOffset(3, ItemAddOffset.Value, 0); }
        /// <summary>
        /// Offsets in data must refer to ITEM tables already ended on this builder. Their order in
        /// data becomes the read order for GetItemAdd.
        /// </summary>
        public static FlatBuffers.VectorOffset CreateItemAddVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.ITEM>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        public static void StartItemAddVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
        /// <summary>
        /// Field index 4 maps to the reader's slot 12 in UTCTime.
        /// </summary>
        public static void AddUTCTime(FlatBuffers.FlatBufferBuilder builder, long UTCTime) { builder.AddLong(4, (long)UTCTime, 0); }
        public static void AddAssetAdd(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.ASSET> AssetAddOffset) { builder.AddOffset(5, AssetAddOffset.Value, 0); }
        public static FlatBuffers.Offset<GS_DAILY_POINT_REWARD_GET_ACK> EndGS_DAILY_POINT_REWARD_GET_ACK(FlatBuffers.FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new FlatBuffers.Offset<GS_DAILY_POINT_REWARD_GET_ACK>(o);
        }
        public static void FinishGS_DAILY_POINT_REWARD_GET_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_DAILY_POINT_REWARD_GET_ACK> offset) { builder.Finish(offset.Value); }
    }

    /// <summary>
    /// Request table holding only a one-byte RewardLevel at field index 0.
    /// </summary>
    public sealed class GS_DAILY_POINT_REWARD_GET_REQ : FlatBuffers.Table
    {
        public GS_DAILY_POINT_REWARD_GET_REQ() { }
        public static GS_DAILY_POINT_REWARD_GET_REQ GetRootAsGS_DAILY_POINT_REWARD_GET_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_DAILY_POINT_REWARD_GET_REQ(_bb, new GS_DAILY_POINT_REWARD_GET_REQ()); }
        public static GS_DAILY_POINT_REWARD_GET_REQ GetRootAsGS_DAILY_POINT_REWARD_GET_REQ(FlatBuffers.ByteBuffer _bb, GS_DAILY_POINT_REWARD_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_DAILY_POINT_REWARD_GET_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        /// <summary>
        /// Unsigned byte, 0 to 255. An omitted field and an explicit 0 read the same.
        /// </summary>
        public byte RewardLevel { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }

        public static FlatBuffers.Offset<GS_DAILY_POINT_REWARD_GET_REQ> CreateGS_DAILY_POINT_REWARD_GET_REQ(FlatBuffers.FlatBufferBuilder builder,
            byte RewardLevel = 0)
        {
            builder.StartObject(1);
            AddRewardLevel(builder, RewardLevel);
            return EndGS_DAILY_POINT_REWARD_GET_REQ(builder);
        }

        public static void StartGS_DAILY_POINT_REWARD_GET_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
        public static void AddRewardLevel(FlatBuffers.FlatBufferBuilder builder, byte RewardLevel) { builder.AddByte(0, RewardLevel, 0); }
        public static FlatBuffers.Offset<GS_DAILY_POINT_REWARD_GET_REQ> EndGS_DAILY_POINT_REWARD_GET_REQ(FlatBuffers.FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new FlatBuffers.Offset<GS_DAILY_POINT_REWARD_GET_REQ>(o);
        }
        public static void FinishGS_DAILY_POINT_REWARD_GET_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_DAILY_POINT_REWARD_GET_REQ> offset) { builder.Finish(offset.Value); }
    }

    /// <summary>
    /// Acknowledgement table with a 64-bit ShipID, four 64-bit amounts and a vector of UNIT tables.
    /// </summary>
    public sealed class GS_DOCK_SHIPSELL_ACK : FlatBuffers.Table
    {
        public GS_DOCK_SHIPSELL_ACK() { }
        public static GS_DOCK_SHIPSELL_ACK GetRootAsGS_DOCK_SHIPSELL_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_DOCK_SHIPSELL_ACK(_bb, new GS_DOCK_SHIPSELL_ACK()); }
        public static GS_DOCK_SHIPSELL_ACK GetRootAsGS_DOCK_SHIPSELL_ACK(FlatBuffers.ByteBuffer _bb, GS_DOCK_SHIPSELL_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
        public GS_DOCK_SHIPSELL_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

        public long ShipID { get { int o = __offset(4); return o != 0 ? (long)bb.GetLong(o + bb_pos) : (long)0; } }
        public long Bread { get { int o = __offset(6); return o != 0 ? (long)bb.GetLong(o + bb_pos) : (long)0; } }
        public long Wood { get { int o = __offset(8); return o != 0 ? (long)bb.GetLong(o + bb_pos) : (long)0; } }
        public long Iron { get { int o = __offset(10); return o != 0 ? (long)bb.GetLong(o + bb_pos) : (long)0; } }
        public long Silver { get { int o = __offset(12); return o != 0 ? (long)bb.GetLong(o + bb_pos) : (long)0; } }
        /// <summary>
        /// Allocates a UNIT wrapper per call. Pass an existing UNIT to the two-argument overload to
        /// iterate without allocating.
        /// </summary>
        public PROTOCOL.FLATBUFFERS.UNIT GetUnit(int j) { return GetUnit(new PROTOCOL.FLATBUFFERS.UNIT(), j); }
        /// <summary>
        /// Slot 14 holds the vector offset, and each element slot is a relative offset to a UNIT
        /// table. j must be in 0 to UnitLength - 1.
        /// </summary>
        public PROTOCOL.FLATBUFFERS.UNIT GetUnit(PROTOCOL.FLATBUFFERS.UNIT obj, int j) { int o = __offset(14); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
        /// <summary>
        /// Use this as the loop bound for GetUnit. A missing vector gives 0, so the loop does not
        /// run.
        /// </summary>
        public int UnitLength { get { int o = __offset(14); return o != 0 ? __vector_len(o) : 0; } }

        /// <summary>
        /// UnitOffset must come from CreateUnitVector, or from StartUnitVector plus EndVector, on
        /// this builder before this call.
        /// </summary>
        public static FlatBuffers.Offset<GS_DOCK_SHIPSELL_ACK> CreateGS_DOCK_SHIPSELL_ACK(FlatBuffers.FlatBufferBuilder builder,
            long ShipID = 0,
            long Bread = 0,
            long Wood = 0,
            long Iron = 0,
            long Silver = 0,
            FlatBuffers.VectorOffset UnitOffset = default(FlatBuffers.VectorOffset))
        {
            // The five longs are added from index 4 down to 0, and the vector offset last. Placing
            // all 8-byte values ahead of the 4-byte offset avoids padding between them.
            builder.StartObject(6);
            AddSilver(builder, Silver);
            AddIron(builder, Iron);
            AddWood(builder, Wood);
            AddBread(builder, Bread);
            AddShipID(builder, ShipID);
            // The offset comes last because it is the only 4-byte field. A default UnitOffset
            // leaves the field out, and UnitLength then reads 0.
            AddUnit(builder, UnitOffset);
            return EndGS_DOCK_SHIPSELL_ACK(builder);
        }

        public static void StartGS_DOCK_SHIPSELL_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(6); }
        public static void AddShipID(FlatBuffers.FlatBufferBuilder builder, long ShipID) { builder.AddLong(0, (long)ShipID, 0); }
        public static void AddBread(FlatBuffers.FlatBufferBuilder builder, long Bread) { builder.AddLong(1, (long)Bread, 0); }
        public static void AddWood(FlatBuffers.FlatBufferBuilder builder, long Wood) { builder.AddLong(2, (long)Wood, 0); }
        public static void AddIron(FlatBuffers.FlatBufferBuilder builder, long Iron) { builder.AddLong(3, (long)Iron, 0); }
        public static void AddSilver(FlatBuffers.FlatBufferBuilder builder, long Silver) { builder.AddLong(4, (long)Silver, 0); }
        /// <summary>
        /// Field index 5 corresponds to the reader's slot 14.
        /// </summary>
        public static void AddUnit(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset UnitOffset) { builder.AddOffset(5, UnitOffset.Value, 0); }
        /// <summary>
        /// Pushes UNIT offsets from last to first so data[0] reads as element 0. Each offset must
        /// belong to a UNIT table already ended on this builder.
        /// </summary>
        public static FlatBuffers.VectorOffset CreateUnitVector(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<PROTOCOL.FLATBUFFERS.UNIT>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        /// <summary>
        /// For manual filling, push numElems UNIT offsets from last to first with
        /// builder.AddOffset, then call EndVector and pass the result to AddUnit.
        /// </summary>
        public static void StartUnitVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
        public static FlatBuffers.Offset<GS_DOCK_SHIPSELL_ACK> EndGS_DOCK_SHIPSELL_ACK(FlatBuffers.FlatBufferBuilder builder)
        {
            int o = builder.EndObject();
            return new FlatBuffers.Offset<GS_DOCK_SHIPSELL_ACK>(o);
        }
        /// <summary>
        /// Finishing makes this the root table, so GetRootAsGS_DOCK_SHIPSELL_ACK can read it back
        /// from the buffer's data position. Call it once per builder, after
        /// EndGS_DOCK_SHIPSELL_ACK.
        /// </summary>
        public static void FinishGS_DOCK_SHIPSELL_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_DOCK_SHIPSELL_ACK> offset) { builder.Finish(offset.Value); }
    }
}
