/*
 * Builds and reads a FlatBuffers table with a single 64-bit UID field. A writer calls Start,
 * AddUID and End, or Create, which does all three, and then Finish to write the root offset. A
 * reader calls GetRootAs on the finished buffer and reads UID through the table's vtable.
 */
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_ROLLING_MESSAGE_REQ : Table {
  public static GS_ROLLING_MESSAGE_REQ GetRootAsGS_ROLLING_MESSAGE_REQ(ByteBuffer _bb) { return GetRootAsGS_ROLLING_MESSAGE_REQ(_bb, new GS_ROLLING_MESSAGE_REQ()); }
  /// <summary>
  /// The int stored at the buffer's Position is an offset relative to that Position, so it is added
  /// back to find the table start.
  /// </summary>
  public static GS_ROLLING_MESSAGE_REQ GetRootAsGS_ROLLING_MESSAGE_REQ(ByteBuffer _bb, GS_ROLLING_MESSAGE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_ROLLING_MESSAGE_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Vtable slot 4 is field 0. A missing field reads as 0, so an explicit UID of 0 and an absent
  /// UID look the same.
  /// </summary>
  public long UID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_ROLLING_MESSAGE_REQ> CreateGS_ROLLING_MESSAGE_REQ(FlatBufferBuilder builder,
      long UID = 0) {
    builder.StartObject(1);
    GS_ROLLING_MESSAGE_REQ.AddUID(builder, UID);
    return GS_ROLLING_MESSAGE_REQ.EndGS_ROLLING_MESSAGE_REQ(builder);
  }

  public static void StartGS_ROLLING_MESSAGE_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// A UID equal to the default 0 is not written unless the builder forces defaults.
  /// </summary>
  public static void AddUID(FlatBufferBuilder builder, long UID) { builder.AddLong(0, UID, 0); }
  public static Offset<GS_ROLLING_MESSAGE_REQ> EndGS_ROLLING_MESSAGE_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_ROLLING_MESSAGE_REQ>(o);
  }
  public static void FinishGS_ROLLING_MESSAGE_REQBuffer(FlatBufferBuilder builder, Offset<GS_ROLLING_MESSAGE_REQ> offset) { builder.Finish(offset.Value); }
};


}
