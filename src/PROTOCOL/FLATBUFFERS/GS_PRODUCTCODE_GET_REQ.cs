/*
 * Asks for product codes with one long field, UserID. It is built with
 * CreateGS_PRODUCTCODE_GET_REQ (or Start, AddUserID and End), then Finish, and read back through
 * GetRootAs.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

// GS_PRODUCTCODE_GET_REQ: 상품코드 요청
public sealed class GS_PRODUCTCODE_GET_REQ : Table {
  public static GS_PRODUCTCODE_GET_REQ GetRootAsGS_PRODUCTCODE_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_PRODUCTCODE_GET_REQ(_bb, new GS_PRODUCTCODE_GET_REQ()); }
  public static GS_PRODUCTCODE_GET_REQ GetRootAsGS_PRODUCTCODE_GET_REQ(ByteBuffer _bb, GS_PRODUCTCODE_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_PRODUCTCODE_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Slot 4 holds field 0. The long is read at the table position plus the stored field offset, and
  /// 0 comes back when no value was written.
  /// </summary>
  public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<GS_PRODUCTCODE_GET_REQ> CreateGS_PRODUCTCODE_GET_REQ(FlatBufferBuilder builder,
      long UserID = 0) {
    builder.StartObject(1);
    GS_PRODUCTCODE_GET_REQ.AddUserID(builder, UserID);
    return GS_PRODUCTCODE_GET_REQ.EndGS_PRODUCTCODE_GET_REQ(builder);
  }

  public static void StartGS_PRODUCTCODE_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// A UserID of 0 matches the default and is not stored, so a reader sees 0 either way.
  /// </summary>
  public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
  public static Offset<GS_PRODUCTCODE_GET_REQ> EndGS_PRODUCTCODE_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_PRODUCTCODE_GET_REQ>(o);
  }
  public static void FinishGS_PRODUCTCODE_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_PRODUCTCODE_GET_REQ> offset) { builder.Finish(offset.Value); }
};
};
