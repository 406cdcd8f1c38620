/*
 * Defines FlatBuffers table accessors and builders for guild building and cannon tower messages.
 * Each sealed class reads one table in place from a ByteBuffer and also offers static helpers that
 * write the same table with a FlatBufferBuilder. Reading starts at a GetRootAs method, which
 * follows the root offset at the buffer's current position and binds the accessor through __init.
 * Each property then looks up its vtable slot and falls back to zero or null when the field was
 * not written. Writing follows the builder's order: nested tables and vectors first, then Start,
 * the Add calls, End, and Finish for the outermost table.
 */
#region

using System;
using System.Runtime.InteropServices;
using ProtoBuf;

#endregion

#pragma warning disable 1591

namespace PROTOCOL.FLATBUFFERS {
    /// <summary>
    /// Accessor for a table of thirteen scalar slots. It holds no data of its own, only the buffer
    /// and table start set by __init, so one instance can be bound to another table by calling
    /// __init again.
    /// </summary>
    public sealed class GS_GUILD_BUILD_UPDATE_REQ : FlatBuffers.Table {
        public GS_GUILD_BUILD_UPDATE_REQ() {}

        /// <summary>
        /// Allocates a fresh accessor on every call. Use the two-argument overload to reuse one
        /// instance when decoding many messages.
        /// </summary>
        public static GS_GUILD_BUILD_UPDATE_REQ
            GetRootAsGS_GUILD_BUILD_UPDATE_REQ(FlatBuffers.
                ByteBuffer _bb) {
            return GetRootAsGS_GUILD_BUILD_UPDATE_REQ(_bb,
                new GS_GUILD_BUILD_UPDATE_REQ());
        }

        public static GS_GUILD_BUILD_UPDATE_REQ
            GetRootAsGS_GUILD_BUILD_UPDATE_REQ(FlatBuffers.
                ByteBuffer _bb, GS_GUILD_BUILD_UPDATE_REQ obj) {
            // The int at the buffer's Position is the root offset, counted from that same
            // position, so adding Position gives the absolute table start. For example, Position 0
            // holding 12 binds the accessor at byte 12. The accessor reads the buffer in place, so
            // the buffer must stay unchanged while it is used.
            return obj.__init(_bb.GetInt(_bb.Position) + _bb.Position,
                _bb);
        }

        /// <summary>
        /// Stores the table start and buffer that the inherited __offset and Get calls read from.
        /// It returns this so the GetRootAs methods can return it directly.
        /// </summary>
        public GS_GUILD_BUILD_UPDATE_REQ __init(
            int _i, FlatBuffers.ByteBuffer _bb) {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        public long GuildID {
            get {
                // __offset takes a vtable offset equal to 4 + 2 * slot, so 4 is slot 0, the slot
                // AddGuildID writes. A result of 0 means the writer left the field out, and the
                // getter returns 0.
                int o = __offset(4);
                return o != 0 ? bb.GetLong(o + bb_pos) : (long) 0;
            }
        }

        public long FieldObjectID {
            get {
                int o = __offset(6);
                return o != 0 ? bb.GetLong(o + bb_pos) : (long) 0;
            }
        }

        public int BuildKind {
            get {
                int o = __offset(8);
                return o != 0 ? bb.GetInt(o + bb_pos) : 0;
            }
        }

        /// <summary>
        /// CellX is a 2-byte short in this table, read from slot 3 (4 + 2 * 3 = 10).
        /// </summary>
        public short CellX {
            get {
                int o = __offset(10);
                return o != 0 ? bb.GetShort(o + bb_pos) : (short) 0;
            }
        }

        public short CellY {
            get {
                int o = __offset(12);
                return o != 0 ? bb.GetShort(o + bb_pos) : (short) 0;
            }
        }

        public int Level {
            get {
                int o = __offset(14);
                return o != 0 ? bb.GetInt(o + bb_pos) : 0;
            }
        }

        public int Durability {
            get {
                int o = __offset(16);
                return o != 0 ? bb.GetInt(o + bb_pos) : 0;
            }
        }

        /// <summary>
        /// Status is a single signed byte, range -128 to 127. Offset 18 matches slot 7, which
        /// AddStatus writes.
        /// </summary>
        public sbyte Status {
            get {
                int o = __offset(18);
                return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte) 0;
            }
        }

        public short Progress {
            get {
                int o = __offset(20);
                return o != 0 ? bb.GetShort(o + bb_pos) : (short) 0;
            }
        }

        public long Value1 {
            get {
                int o = __offset(22);
                return o != 0 ? bb.GetLong(o + bb_pos) : (long) 0;
            }
        }

        public long Value2 {
            get {
                int o = __offset(24);
                return o != 0 ? bb.GetLong(o + bb_pos) : (long) 0;
            }
        }

        public long Value3 {
            get {
                int o = __offset(26);
                return o != 0 ? bb.GetLong(o + bb_pos) : (long) 0;
            }
        }

        public long DisposeTime {
            get {
                // Offset 28 is slot 12 (4 + 2 * 12), the last of the thirteen slots reserved by
                // StartObject(13).
                int o = __offset(28);
                return o != 0 ? bb.GetLong(o + bb_pos) : (long) 0;
            }
        }

        /// <summary>
        /// Builds the whole table in one call. Every argument defaults to 0, and each Add call also
        /// passes 0 as the field default. So any field equal to 0 is left out of the buffer, unless
        /// the builder forces defaults, and it still reads back as 0.
        /// </summary>
        public static FlatBuffers.Offset<
                GS_GUILD_BUILD_UPDATE_REQ>
            CreateGS_GUILD_BUILD_UPDATE_REQ(
                FlatBuffers.FlatBufferBuilder builder,
                long GuildID = 0,
                long FieldObjectID = 0,
                int BuildKind = 0,
                short Cell_X = 0,
                short Cell_Y = 0,
                int Level = 0,
                int Durability = 0,
                sbyte Status = 0,
                short Progress = 0,
                long Value1 = 0,
                long Value2 = 0,
                long Value3 = 0,
                long DisposeTime = 0) {
            // Fields are added largest first: the 8-byte longs, then the 4-byte ints, the 2-byte
            // shorts and finally the 1-byte Status, which keeps alignment padding small. Where a
            // field is read back from depends on its slot number, not on this call order.
            builder.StartObject(13);
            AddDisposeTime(builder, DisposeTime);
            AddValue3(builder, Value3);
            AddValue2(builder, Value2);
            AddValue1(builder, Value1);
            AddFieldObjectID(builder, FieldObjectID);
            AddGuildID(builder, GuildID);
            AddDurability(builder, Durability);
            AddLevel(builder, Level);
            AddBuildKind(builder, BuildKind);
            AddProgress(builder, Progress);
            AddCellY(builder, Cell_Y);
            AddCellX(builder, Cell_X);
            AddStatus(builder, Status);
            // EndObject writes the vtable and closes the table. StartObject must not be called
            // while another table or vector is still open in the same builder.
            return EndGS_GUILD_BUILD_UPDATE_REQ(builder);
        }

        /// <summary>
        /// Starts field-by-field building: call this, then any of the Add methods, then
        /// EndGS_GUILD_BUILD_UPDATE_REQ. No other table or vector may be started in between.
        /// </summary>
        public static void StartGS_GUILD_BUILD_UPDATE_REQ(
            FlatBuffers.FlatBufferBuilder builder) {
            builder.StartObject(13);
        }

        public static void AddGuildID(
            FlatBuffers.FlatBufferBuilder builder, long GuildID) {
            // Slot 0 pairs with __offset(4) in GuildID. Because the third argument 0 is the
            // default, a GuildID of 0 is not written.
            builder.AddLong(0, GuildID, 0);
        }

        public static void AddFieldObjectID(
            FlatBuffers.FlatBufferBuilder builder, long FieldObjectID) {
            builder.AddLong(1, FieldObjectID, 0);
        }

        public static void AddBuildKind(
            FlatBuffers.FlatBufferBuilder builder, int BuildKind) {
            builder.AddInt(2, BuildKind, 0);
        }

        public static void AddCellX(
            FlatBuffers.FlatBufferBuilder builder, short CellX) {
            // Writes CellX as a 2-byte short, so only values from -32768 to 32767 fit in this
            // message.
            builder.AddShort(3, CellX, 0);
        }

        public static void AddCellY(
            FlatBuffers.FlatBufferBuilder builder, short CellY) {
            builder.AddShort(4, CellY, 0);
        }

        public static void AddLevel(
            FlatBuffers.FlatBufferBuilder builder, int Level) {
            builder.AddInt(5, Level, 0);
        }

        public static void AddDurability(
            FlatBuffers.FlatBufferBuilder builder, int Durability) {
            builder.AddInt(6, Durability, 0);
        }

        public static void AddStatus(
            FlatBuffers.FlatBufferBuilder builder, sbyte Status) {
            // Slot 7 holds one byte. It is added last in the Create method so it does not force
            // padding between the larger fields.
            builder.AddSbyte(7, Status, 0);
        }

        public static void AddProgress(
            FlatBuffers.FlatBufferBuilder builder, short Progress) {
            builder.AddShort(8, Progress, 0);
        }

        public static void AddValue1(
            FlatBuffers.FlatBufferBuilder builder, long Value1) {
            builder.AddLong(9, Value1, 0);
        }

        public static void AddValue2(
            FlatBuffers.FlatBufferBuilder builder, long Value2) {
            builder.AddLong(10, Value2, 0);
        }

        public static void AddValue3(
            FlatBuffers.FlatBufferBuilder builder, long Value3) {
            builder.AddLong(11, Value3, 0);
        }

        public static void AddDisposeTime(
            FlatBuffers.FlatBufferBuilder builder, long DisposeTime) {
            // Slot 12 pairs with __offset(28) in DisposeTime.
            builder.AddLong(12, DisposeTime, 0);
        }

        public static FlatBuffers.Offset<
                GS_GUILD_BUILD_UPDATE_REQ>
            EndGS_GUILD_BUILD_UPDATE_REQ(
                FlatBuffers.FlatBufferBuilder builder) {
            // The returned offset is the table's position counted from the end of the builder's
            // buffer. It means something only within this builder.
            int o = builder.EndObject();
            return
                new FlatBuffers.
                    Offset<GS_GUILD_BUILD_UPDATE_REQ>(o);
        }

        public static void
            FinishGS_GUILD_BUILD_UPDATE_REQBuffer(
                FlatBuffers.FlatBufferBuilder builder,
                FlatBuffers.
                    Offset<GS_GUILD_BUILD_UPDATE_REQ> offset) {
            // Finish writes the root offset that GetRootAsGS_GUILD_BUILD_UPDATE_REQ later reads.
            // Call it once, for the outermost table, after End.
            builder.Finish(offset.Value);
        }
    };

    /// <summary>
    /// Reply table with an int Result in slot 0 and a reference to a nested FIELD_OBJECT_GUILD
    /// table in slot 1.
    /// </summary>
    public sealed class GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK
        : FlatBuffers.Table {
        public GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK() {}

        public static GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK
            GetRootAsGS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK(
                FlatBuffers.ByteBuffer _bb) {
            return
                GetRootAsGS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK
                    (_bb,
                        new
                            GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK
                            ());
        }

        public static GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK
            GetRootAsGS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK(
                FlatBuffers.ByteBuffer _bb,
                GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK obj) {
            return
                obj.__init(
                    _bb.GetInt(_bb.Position) + _bb.Position,
                    _bb);
        }

        public GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK __init(
            int _i, FlatBuffers.ByteBuffer _bb) {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        /// <summary>
        /// Reads slot 0. A reply written with Result 0 stores nothing, and reads back as 0 here.
        /// </summary>
        public int Result {
            get {
                int o = __offset(4);
                return o != 0 ? bb.GetInt(o + bb_pos) : 0;
            }
        }

        /// <summary>
        /// Allocates a new FIELD_OBJECT_GUILD accessor on each read, and gives null when slot 1 was
        /// not written.
        /// </summary>
        public FIELD_OBJECT_GUILD FieldObjectGuild {
            get {
                return GetFieldObjectGuild(
                    new FIELD_OBJECT_GUILD());
            }
        }

        public FIELD_OBJECT_GUILD GetFieldObjectGuild(
            FIELD_OBJECT_GUILD obj) {
            int o = __offset(6);
            // __indirect follows the relative offset stored in the field to the start of the
            // nested table. The returned accessor therefore reads from the same buffer, with no
            // copy made.
            return o != 0
                ? obj.__init(__indirect(o + bb_pos), bb)
                : null;
        }

        /// <summary>
        /// The nested FIELD_OBJECT_GUILD must already be finished in this builder, with its offset
        /// passed in, because tables cannot be built inside one another. If the offset is omitted,
        /// [Optional] supplies the default Offset, whose Value is 0. AddOffset skips that value, so
        /// GetFieldObjectGuild later returns null.
        /// </summary>
        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK>
            CreateGS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK(
                FlatBuffers.FlatBufferBuilder builder,
                [Optional]
                [DefaultParameterValue(0)] int Result,
                [Optional]
                FlatBuffers.
                    Offset<FIELD_OBJECT_GUILD>
                    FieldObjectGuildOffset) {
            builder.StartObject(2);
            // The offset is added before Result. Both fields take 4 bytes, and readers find each
            // one by slot, so this order does not change what they see.
            AddFieldObjectGuild(builder,
                FieldObjectGuildOffset);
            AddResult(builder, Result);
            return
                EndGS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK(
                    builder);
        }

        public static void StartGS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK(
            FlatBuffers.FlatBufferBuilder builder) {
            builder.StartObject(2);
        }

        public static void AddResult(
            FlatBuffers.FlatBufferBuilder builder, int Result) {
            builder.AddInt(0, Result, 0);
        }

        public static void AddFieldObjectGuild(
            FlatBuffers.FlatBufferBuilder builder,
            FlatBuffers.Offset<FIELD_OBJECT_GUILD>
                FieldObjectGuildOffset) {
            // Stores a relative reference to the table already written. A Value of 0, which equals
            // the default, leaves slot 1 empty.
            builder.AddOffset(1, FieldObjectGuildOffset.Value,
                0);
        }

        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK>
            EndGS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK(
                FlatBuffers.FlatBufferBuilder builder) {
            int o = builder.EndObject();
            return
                new FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK>(
                        o);
        }

        public static void
            FinishGS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACKBuffer(
                FlatBuffers.FlatBufferBuilder builder,
                FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK>
                    offset) {
            builder.Finish(offset.Value);
        }
    };

    /// <summary>
    /// Request table with three 4-byte ints in slots 0 to 2: two cell coordinates and CannonAngle.
    /// </summary>
    public sealed class GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ
        : FlatBuffers.Table {
        public GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ() {}

        public static GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ
            GetRootAsGS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ(
                FlatBuffers.ByteBuffer _bb) {
            return
                GetRootAsGS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ
                    (_bb,
                        new
                            GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ
                            ());
        }

        public static GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ
            GetRootAsGS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ(
                FlatBuffers.ByteBuffer _bb,
                GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ obj) {
            return
                obj.__init(
                    _bb.GetInt(_bb.Position) + _bb.Position,
                    _bb);
        }

        public GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ __init(
            int _i, FlatBuffers.ByteBuffer _bb) {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        /// <summary>
        /// CellX here is a 4-byte int, unlike the 2-byte CellX in GS_GUILD_BUILD_UPDATE_REQ. Within
        /// each class the getter and its Add method agree on the width, and both sides of the
        /// exchange must use the same class.
        /// </summary>
        public int CellX {
            get {
                int o = __offset(4);
                return o != 0 ? bb.GetInt(o + bb_pos) : 0;
            }
        }

        public int CellY {
            get {
                int o = __offset(6);
                return o != 0 ? bb.GetInt(o + bb_pos) : 0;
            }
        }

        /// <summary>
        /// Reads slot 2 at vtable offset 8. No range is applied, so any int the writer stored comes
        /// back unchanged.
        /// </summary>
        public int CannonAngle {
            get {
                int o = __offset(8);
                return o != 0 ? bb.GetInt(o + bb_pos) : 0;
            }
        }

        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ>
            CreateGS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ(
                FlatBuffers.FlatBufferBuilder builder,
                int Cell_X = 0,
                int Cell_Y = 0,
                int CannonAngle = 0) {
            // Fields are added in reverse slot order. Since all three are ints, the order does not
            // change the table's size.
            builder.StartObject(3);
            AddCannonAngle(builder, CannonAngle);
            AddCellY(builder, Cell_Y);
            AddCellX(builder, Cell_X);
            return
                EndGS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ(
                    builder);
        }

        public static void StartGS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ(
            FlatBuffers.FlatBufferBuilder builder) {
            builder.StartObject(3);
        }

        public static void AddCellX(
            FlatBuffers.FlatBufferBuilder builder, int CellX) {
            // Slot 0 pairs with __offset(4) in CellX.
            builder.AddInt(0, CellX, 0);
        }

        public static void AddCellY(
            FlatBuffers.FlatBufferBuilder builder, int CellY) {
            builder.AddInt(1, CellY, 0);
        }

        public static void AddCannonAngle(
            FlatBuffers.FlatBufferBuilder builder,
            int CannonAngle) {
            // Slot 2 pairs with __offset(8) in CannonAngle. An angle of 0 is not written.
            builder.AddInt(2, CannonAngle, 0);
        }

        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ>
            EndGS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ(
                FlatBuffers.FlatBufferBuilder builder) {
            int o = builder.EndObject();
            return
                new FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ
                    >(o);
        }

        public static void
            FinishGS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQBuffer(
                FlatBuffers.FlatBufferBuilder builder,
                FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_ANGLE_UPDATE_REQ>
                    offset) {
            builder.Finish(offset.Value);
        }
    };

    /// <summary>
    /// Table with two short tower cell coordinates and, in slot 2, a vector of longs.
    /// </summary>
    public sealed class GS_GUILD_CANNONTOWER_FIRE_ACK
        : FlatBuffers.Table {
        public GS_GUILD_CANNONTOWER_FIRE_ACK() {}

        public static GS_GUILD_CANNONTOWER_FIRE_ACK
            GetRootAsGS_GUILD_CANNONTOWER_FIRE_ACK(
                FlatBuffers.ByteBuffer _bb) {
            return
                GetRootAsGS_GUILD_CANNONTOWER_FIRE_ACK(_bb,
                    new GS_GUILD_CANNONTOWER_FIRE_ACK());
        }

        public static GS_GUILD_CANNONTOWER_FIRE_ACK
            GetRootAsGS_GUILD_CANNONTOWER_FIRE_ACK(
                FlatBuffers.ByteBuffer _bb,
                GS_GUILD_CANNONTOWER_FIRE_ACK obj) {
            return
                obj.__init(
                    _bb.GetInt(_bb.Position) + _bb.Position,
                    _bb);
        }

        public GS_GUILD_CANNONTOWER_FIRE_ACK __init(int _i,
            FlatBuffers.ByteBuffer _bb) {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        public short TowerCellX {
            get {
                int o = __offset(4);
                return o != 0 ? bb.GetShort(o + bb_pos) : (short) 0;
            }
        }

        public short TowerCellY {
            get {
                int o = __offset(6);
                return o != 0 ? bb.GetShort(o + bb_pos) : (short) 0;
            }
        }

        /// <summary>
        /// __vector(o) gives the position of the vector's first element, and element j lies j * 8
        /// bytes further on because each long is 8 bytes. For example, j = 2 reads from first + 16.
        /// Keep j below AttackShipGroupIDXLength, since no bounds check is made here.
        /// </summary>
        public long GetAttackShipGroupIDX(int j) {
            int o = __offset(8);
            // When the vector is absent, every j returns 0, which looks the same as a stored 0.
            return o != 0
                ? bb.GetLong(__vector(o) + j*8)
                : (long) 0;
        }

        /// <summary>
        /// Gives the number of elements read from the vector's length prefix, not a byte count. It
        /// is 0 when the vector is absent.
        /// </summary>
        public int AttackShipGroupIDXLength {
            get {
                int o = __offset(8);
                return o != 0 ? __vector_len(o) : 0;
            }
        }

        /// <summary>
        /// The argument 8 is the vtable offset of slot 2, not an element size. The segment covers
        /// the vector's raw little-endian bytes, 8 per element, and is null when the vector is
        /// absent.
        /// </summary>
        public ArraySegment<byte>? GetAttackShipGroupIDXBytes() {
            return __vector_as_arraysegment(8);
        }

        /// <summary>
        /// Build the vector before this table is started, using CreateAttackShipGroupIDXVector or
        /// StartAttackShipGroupIDXVector. The default VectorOffset has Value 0 and leaves slot 2
        /// empty.
        /// </summary>
        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_FIRE_ACK>
            CreateGS_GUILD_CANNONTOWER_FIRE_ACK(
                FlatBuffers.FlatBufferBuilder builder,
                short Tower_Cell_X = 0,
                short Tower_Cell_Y = 0,
                FlatBuffers.VectorOffset
                    AttackShipGroupIDXOffset = default(
                        FlatBuffers.VectorOffset)) {
            builder.StartObject(3);
            // The 4-byte vector reference goes in before the two shorts, following the
            // largest-first order.
            AddAttackShipGroupIDX(builder,
                AttackShipGroupIDXOffset);
            AddTowerCellY(builder, Tower_Cell_Y);
            AddTowerCellX(builder, Tower_Cell_X);
            return
                EndGS_GUILD_CANNONTOWER_FIRE_ACK(builder);
        }

        public static void StartGS_GUILD_CANNONTOWER_FIRE_ACK(
            FlatBuffers.FlatBufferBuilder builder) {
            builder.StartObject(3);
        }

        public static void AddTowerCellX(
            FlatBuffers.FlatBufferBuilder builder,
            short TowerCellX) {
            builder.AddShort(0, TowerCellX, 0);
        }

        public static void AddTowerCellY(
            FlatBuffers.FlatBufferBuilder builder,
            short TowerCellY) {
            builder.AddShort(1, TowerCellY, 0);
        }

        public static void AddAttackShipGroupIDX(
            FlatBuffers.FlatBufferBuilder builder,
            FlatBuffers.VectorOffset AttackShipGroupIDXOffset) {
            // Slot 2 pairs with __offset(8) in GetAttackShipGroupIDX and AttackShipGroupIDXLength.
            builder.AddOffset(2, AttackShipGroupIDXOffset.Value,
                0);
        }

        public static FlatBuffers.VectorOffset
            CreateAttackShipGroupIDXVector(
                FlatBuffers.FlatBufferBuilder builder,
                long[] data) {
            // StartVector takes the element size 8, the element count and an alignment of 8. The
            // builder grows from the end of its buffer, so elements are pushed last to first to
            // read back in array order: {5, 7} pushes 7, then 5, and reads back as 5, 7. An empty
            // array gives a present vector with length 0.
            builder.StartVector(8, data.Length, 8);
            for (int i = data.Length - 1; i >= 0; i--)
                builder.AddLong(data[i]);
            return builder.EndVector();
        }

        public static void StartAttackShipGroupIDXVector(
            FlatBuffers.FlatBufferBuilder builder, int numElems) {
            // After this call, the caller adds exactly numElems longs with builder.AddLong, last
            // element first, then calls builder.EndVector to get the VectorOffset.
            builder.StartVector(8, numElems, 8);
        }

        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_FIRE_ACK>
            EndGS_GUILD_CANNONTOWER_FIRE_ACK(
                FlatBuffers.FlatBufferBuilder builder) {
            // EndObject closes the table started by StartObject(3). The vector it refers to was
            // already closed before StartObject.
            int o = builder.EndObject();
            return
                new FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_FIRE_ACK>(o);
        }

        public static void
            FinishGS_GUILD_CANNONTOWER_FIRE_ACKBuffer(
                FlatBuffers.FlatBufferBuilder builder,
                FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_FIRE_ACK> offset) {
            builder.Finish(offset.Value);
        }
    };

    /// <summary>
    /// Request table with the same three slots and field widths as GS_GUILD_CANNONTOWER_FIRE_ACK:
    /// two shorts and a vector of longs.
    /// </summary>
    public sealed class GS_GUILD_CANNONTOWER_FIRE_REQ
        : FlatBuffers.Table {
        public GS_GUILD_CANNONTOWER_FIRE_REQ() {}

        public static GS_GUILD_CANNONTOWER_FIRE_REQ
            GetRootAsGS_GUILD_CANNONTOWER_FIRE_REQ(
                FlatBuffers.ByteBuffer _bb) {
            return
                GetRootAsGS_GUILD_CANNONTOWER_FIRE_REQ(_bb,
                    new GS_GUILD_CANNONTOWER_FIRE_REQ());
        }

        public static GS_GUILD_CANNONTOWER_FIRE_REQ
            GetRootAsGS_GUILD_CANNONTOWER_FIRE_REQ(
                FlatBuffers.ByteBuffer _bb,
                GS_GUILD_CANNONTOWER_FIRE_REQ obj) {
            return
                obj.__init(
                    _bb.GetInt(_bb.Position) + _bb.Position,
                    _bb);
        }

        public GS_GUILD_CANNONTOWER_FIRE_REQ __init(int _i,
            FlatBuffers.ByteBuffer _bb) {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        public short TowerCellX {
            get {
                int o = __offset(4);
                return o != 0 ? bb.GetShort(o + bb_pos) : (short) 0;
            }
        }

        public short TowerCellY {
            get {
                int o = __offset(6);
                return o != 0 ? bb.GetShort(o + bb_pos) : (short) 0;
            }
        }

        /// <summary>
        /// Element j is read j * 8 bytes past the start of the vector. It gives 0 when slot 2 is
        /// absent, and callers keep j below AttackShipGroupIDXLength.
        /// </summary>
        public long GetAttackShipGroupIDX(int j) {
            int o = __offset(8);
            return o != 0
                ? bb.GetLong(__vector(o) + j*8)
                : (long) 0;
        }

        public int AttackShipGroupIDXLength {
            get {
                int o = __offset(8);
                return o != 0 ? __vector_len(o) : 0;
            }
        }

        /// <summary>
        /// Returns the vector's bytes without copying them, or null if slot 2 was not written.
        /// </summary>
        public ArraySegment<byte>? GetAttackShipGroupIDXBytes() {
            return __vector_as_arraysegment(8);
        }

        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_FIRE_REQ>
            CreateGS_GUILD_CANNONTOWER_FIRE_REQ(
                FlatBuffers.FlatBufferBuilder builder,
                short Tower_Cell_X = 0,
                short Tower_Cell_Y = 0,
                FlatBuffers.VectorOffset
                    AttackShipGroupIDXOffset = default(
                        FlatBuffers.VectorOffset)) {
            // StartObject(3) reserves slots 0 to 2. The vector offset passed in must come from
            // this same builder.
            builder.StartObject(3);
            AddAttackShipGroupIDX(builder,
                AttackShipGroupIDXOffset);
            AddTowerCellY(builder, Tower_Cell_Y);
            AddTowerCellX(builder, Tower_Cell_X);
            return EndGS_GUILD_CANNONTOWER_FIRE_REQ(builder);
        }

        public static void StartGS_GUILD_CANNONTOWER_FIRE_REQ(
            FlatBuffers.FlatBufferBuilder builder) {
            builder.StartObject(3);
        }

        public static void AddTowerCellX(
            FlatBuffers.FlatBufferBuilder builder,
            short TowerCellX) {
            builder.AddShort(0, TowerCellX, 0);
        }

        public static void AddTowerCellY(
            FlatBuffers.FlatBufferBuilder builder,
            short TowerCellY) {
            builder.AddShort(1, TowerCellY, 0);
        }

        public static void AddAttackShipGroupIDX(
            FlatBuffers.FlatBufferBuilder builder,
            FlatBuffers.VectorOffset AttackShipGroupIDXOffset) {
            builder.AddOffset(2, AttackShipGroupIDXOffset.Value,
                0);
        }

        public static FlatBuffers.VectorOffset
            CreateAttackShipGroupIDXVector(
                FlatBuffers.FlatBufferBuilder builder,
                long[] data) {
            builder.StartVector(8, data.Length, 8);
            // Pushes the longs in reverse, because the builder writes from the end of its buffer
            // toward the front.
            for (int i = data.Length - 1; i >= 0; i--)
                builder.AddLong(data[i]);
            return builder.EndVector();
        }

        /// <summary>
        /// The caller adds numElems longs in reverse order and then calls builder.EndVector.
        /// </summary>
        public static void StartAttackShipGroupIDXVector(
            FlatBuffers.FlatBufferBuilder builder, int numElems) {
            builder.StartVector(8, numElems, 8);
        }

        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_FIRE_REQ>
            EndGS_GUILD_CANNONTOWER_FIRE_REQ(
                FlatBuffers.FlatBufferBuilder builder) {
            int o = builder.EndObject();
            return
                new FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_FIRE_REQ>(o);
        }

        public static void
            FinishGS_GUILD_CANNONTOWER_FIRE_REQBuffer(
                FlatBuffers.FlatBufferBuilder builder,
                FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_FIRE_REQ> offset) {
            // Writes the root offset for this request, which
            // GetRootAsGS_GUILD_CANNONTOWER_FIRE_REQ follows when reading.
            builder.Finish(offset.Value);
        }
    };

    /// <summary>
    /// Notification table with one slot, which refers to a nested FIELD_OBJECT_GUILD table.
    /// </summary>
    public sealed class GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY
        : FlatBuffers.Table {
        public GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY() {}

        public static GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY
            GetRootAsGS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY(
                FlatBuffers.ByteBuffer _bb) {
            return
                GetRootAsGS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY(
                    _bb,
                    new GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY());
        }

        public static GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY
            GetRootAsGS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY(
                FlatBuffers.ByteBuffer _bb,
                GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY obj) {
            return
                obj.__init(
                    _bb.GetInt(_bb.Position) + _bb.Position,
                    _bb);
        }

        public GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY __init(
            int _i, FlatBuffers.ByteBuffer _bb) {
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        /// <summary>
        /// Allocates a new accessor on every read. Use GetFieldObjectGuild with a reused instance
        /// to avoid that.
        /// </summary>
        public FIELD_OBJECT_GUILD FieldObjectGuild {
            get {
                return GetFieldObjectGuild(
                    new FIELD_OBJECT_GUILD());
            }
        }

        public FIELD_OBJECT_GUILD GetFieldObjectGuild(
            FIELD_OBJECT_GUILD obj) {
            // Here the nested table is slot 0 at vtable offset 4, whereas in
            // GS_GUILD_CANNONTOWER_ANGLE_UPDATE_ACK the same kind of field is slot 1 at offset 6.
            int o = __offset(4);
            return o != 0
                ? obj.__init(__indirect(o + bb_pos), bb)
                : null;
        }

        /// <summary>
        /// If the offset is omitted, the table is written with no fields, and readers get null from
        /// FieldObjectGuild.
        /// </summary>
        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY>
            CreateGS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY(
                FlatBuffers.FlatBufferBuilder builder,
                [Optional]
                FlatBuffers.
                    Offset<FIELD_OBJECT_GUILD>
                    FieldObjectGuildOffset) {
            // StartObject(1) reserves the single slot. The FIELD_OBJECT_GUILD table must already
            // be ended before this call.
            builder.StartObject(1);
            AddFieldObjectGuild(builder,
                FieldObjectGuildOffset);
            return EndGS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY(
                builder);
        }

        public static void StartGS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY(
            FlatBuffers.FlatBufferBuilder builder) {
            builder.StartObject(1);
        }

        public static void AddFieldObjectGuild(
            FlatBuffers.FlatBufferBuilder builder,
            FlatBuffers.Offset<FIELD_OBJECT_GUILD>
                FieldObjectGuildOffset) {
            // A Value of 0, the default offset, leaves slot 0 empty.
            builder.AddOffset(0, FieldObjectGuildOffset.Value,
                0);
        }

        public static FlatBuffers.Offset<
                GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY>
            EndGS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY(
                FlatBuffers.FlatBufferBuilder builder) {
            int o = builder.EndObject();
            return
                new FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY>
                    (o);
        }

        public static void
            FinishGS_GUILD_CANNONTOWER_FIRE_UPDATE_NFYBuffer(
                FlatBuffers.FlatBufferBuilder builder,
                FlatBuffers.
                    Offset<GS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY>
                    offset) {
            // Call Finish once, after EndGS_GUILD_CANNONTOWER_FIRE_UPDATE_NFY, when this
            // notification is the outermost table in the buffer.
            builder.Finish(offset.Value);
        }
    };
}
