/*
 * Wraps a one-field FlatBuffers request whose sbyte Type is stored in slot 0 and read through
 * vtable offset 4. Create builds it in one call, and the Start, AddType and End methods do the
 * same in steps. Finish must follow either way so that GetRootAs can read the buffer.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

/// <summary>
///41.	가신이 속한 정령의 숲 리스트 REQ
/// </summary>
public sealed class GS_TERRITORY_LIST_REQ : Table {
  public static GS_TERRITORY_LIST_REQ GetRootAsGS_TERRITORY_LIST_REQ(ByteBuffer _bb) { return GetRootAsGS_TERRITORY_LIST_REQ(_bb, new GS_TERRITORY_LIST_REQ()); }
  public static GS_TERRITORY_LIST_REQ GetRootAsGS_TERRITORY_LIST_REQ(ByteBuffer _bb, GS_TERRITORY_LIST_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_TERRITORY_LIST_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// 요청 타입
  /// </summary>
  public sbyte Type { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_TERRITORY_LIST_REQ> CreateGS_TERRITORY_LIST_REQ(FlatBufferBuilder builder,
      sbyte type = 0) {
    builder.StartObject(1);
    GS_TERRITORY_LIST_REQ.AddType(builder, type);
    return GS_TERRITORY_LIST_REQ.EndGS_TERRITORY_LIST_REQ(builder);
  }

  public static void StartGS_TERRITORY_LIST_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// The third argument is the default. A Type of 0 is normally not written, and the getter returns
  /// 0 for the missing field, so a reader cannot tell the two cases apart.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, sbyte type) { builder.AddSbyte(0, type, 0); }
  public static Offset<GS_TERRITORY_LIST_REQ> EndGS_TERRITORY_LIST_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_TERRITORY_LIST_REQ>(o);
  }
  public static void FinishGS_TERRITORY_LIST_REQBuffer(FlatBufferBuilder builder, Offset<GS_TERRITORY_LIST_REQ> offset) { builder.Finish(offset.Value); }
};


}
