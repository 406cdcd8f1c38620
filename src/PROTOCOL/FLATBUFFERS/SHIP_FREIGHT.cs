/*
 * Reads and builds a five-field FlatBuffers table for a ship's freight: a long ShipID, then
 * FreightType, FreightKind, CurLodage and MaxLodage as ints. Each getter reads straight from the
 * shared ByteBuffer at bb_pos, so __init or a root lookup must come first. Fields stored as 0 are
 * dropped by the builder and come back as 0 from the getters. Writing goes through
 * CreateSHIP_FREIGHT in one call, or StartSHIP_FREIGHT, then Add calls, then EndSHIP_FREIGHT.
 */
namespace PROTOCOL.FLATBUFFERS
{
    using global::System;
    using global::FlatBuffers;

    public sealed class SHIP_FREIGHT : Table
    {
        public static SHIP_FREIGHT GetRootAsSHIP_FREIGHT(ByteBuffer _bb)
        {
            return GetRootAsSHIP_FREIGHT(_bb, new SHIP_FREIGHT());
        }

        public static SHIP_FREIGHT GetRootAsSHIP_FREIGHT(ByteBuffer _bb, SHIP_FREIGHT obj)
        {
            // The int at the buffer's Position is the root table's offset from that Position.
            return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }

        public SHIP_FREIGHT __init(int _i, ByteBuffer _bb)
        {
            // All getters add their slot offset to bb_pos, so a wrapper reused for another table
            // only needs this call again.
            bb_pos = _i;
            bb = _bb;
            return this;
        }

        public long ShipID
        {
            get
            {
                // The vtable entry for field index n is at 4 + 2n: ShipID (index 0) at 4,
                // MaxLodage (index 4) at 12. A result of 0 from __offset means the slot was not
                // written.
                var o = __offset(4);
                return o != 0 ? bb.GetLong(o + bb_pos) : (long)0;
            }
        }

        public int FreightType
        {
            get
            {
                var o = __offset(6);
                return o != 0 ? bb.GetInt(o + bb_pos) : (int)0;
            }
        }

        public int FreightKind
        {
            get
            {
                var o = __offset(8);
                return o != 0 ? bb.GetInt(o + bb_pos) : (int)0;
            }
        }

        public int CurLodage
        {
            get
            {
                var o = __offset(10);
                return o != 0 ? bb.GetInt(o + bb_pos) : (int)0;
            }
        }

        public int MaxLodage
        {
            get
            {
                var o = __offset(12);
                return o != 0 ? bb.GetInt(o + bb_pos) : (int)0;
            }
        }

        public static Offset<SHIP_FREIGHT> CreateSHIP_FREIGHT(FlatBufferBuilder builder,
            long ShipID = 0,
            int FreightType = 0,
            int FreightKind = 0,
            int CurLodage = 0,
            int MaxLodage = 0)
        {
            // The 8-byte ShipID goes in first, then the four ints, so no padding is needed between
            // the long and the ints. The reverse order of the ints has no effect on reading.
            builder.StartObject(5);
            SHIP_FREIGHT.AddShipID(builder, ShipID);
            SHIP_FREIGHT.AddMaxLodage(builder, MaxLodage);
            SHIP_FREIGHT.AddCurLodage(builder, CurLodage);
            SHIP_FREIGHT.AddFreightKind(builder, FreightKind);
            SHIP_FREIGHT.AddFreightType(builder, FreightType);
            return SHIP_FREIGHT.EndSHIP_FREIGHT(builder);
        }

        /// <summary>
        /// The 5 reserved slots must cover every index, 0 to 4, used by the Add methods.
        /// </summary>
        public static void StartSHIP_FREIGHT(FlatBufferBuilder builder)
        {
            builder.StartObject(5);
        }

        public static void AddShipID(FlatBufferBuilder builder, long ShipID)
        {
            builder.AddLong(0, ShipID, 0);
        }

        public static void AddFreightType(FlatBufferBuilder builder, int FreightType)
        {
            builder.AddInt(1, FreightType, 0);
        }

        public static void AddFreightKind(FlatBufferBuilder builder, int FreightKind)
        {
            builder.AddInt(2, FreightKind, 0);
        }

        public static void AddCurLodage(FlatBufferBuilder builder, int CurLodage)
        {
            builder.AddInt(3, CurLodage, 0);
        }

        public static void AddMaxLodage(FlatBufferBuilder builder, int MaxLodage)
        {
            builder.AddInt(4, MaxLodage, 0);
        }

        /// <summary>
        /// Closes the table opened by StartSHIP_FREIGHT and returns its offset for builder.Finish
        /// or a parent table's field.
        /// </summary>
        public static Offset<SHIP_FREIGHT> EndSHIP_FREIGHT(FlatBufferBuilder builder)
        {
            var o = builder.EndObject();
            return new Offset<SHIP_FREIGHT>(o);
        }
    }
}
