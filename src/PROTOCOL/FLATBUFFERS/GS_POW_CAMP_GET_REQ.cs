/*
 * Holds the camp information request as a table with a single int field, Dummy. It is built with
 * CreateGS_POW_CAMP_GET_REQ (or Start, AddDummy and End), then Finish, and read back through
 * GetRootAs.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

// 캠프 정보 요청 REQ
public sealed class GS_POW_CAMP_GET_REQ : Table {
  public static GS_POW_CAMP_GET_REQ GetRootAsGS_POW_CAMP_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_POW_CAMP_GET_REQ(_bb, new GS_POW_CAMP_GET_REQ()); }
  public static GS_POW_CAMP_GET_REQ GetRootAsGS_POW_CAMP_GET_REQ(ByteBuffer _bb, GS_POW_CAMP_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_POW_CAMP_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Dummy { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_POW_CAMP_GET_REQ> CreateGS_POW_CAMP_GET_REQ(FlatBufferBuilder builder,
      int dummy = 0) {
    builder.StartObject(1);
    GS_POW_CAMP_GET_REQ.AddDummy(builder, dummy);
    return GS_POW_CAMP_GET_REQ.EndGS_POW_CAMP_GET_REQ(builder);
  }

  public static void StartGS_POW_CAMP_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// AddInt leaves out a value equal to the default 0. With dummy 0 the table therefore stores no
  /// field, and the Dummy getter falls back to 0 because __offset returns 0.
  /// </summary>
  public static void AddDummy(FlatBufferBuilder builder, int dummy) { builder.AddInt(0, dummy, 0); }
  public static Offset<GS_POW_CAMP_GET_REQ> EndGS_POW_CAMP_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_POW_CAMP_GET_REQ>(o);
  }
  public static void FinishGS_POW_CAMP_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_POW_CAMP_GET_REQ> offset) { builder.Finish(offset.Value); }
};
};
