/*
 * Encodes one signed byte in a FlatBuffers table, read with GetSbyte from slot 4 and written with
 * AddSbyte as field index 0.
 */
namespace PROTOCOL.FLATBUFFERS
{
using System;
using FlatBuffers;

public sealed class GS_BAGGAGE_2ND_REWARDITEM_GET_REQ : Table {
  public static GS_BAGGAGE_2ND_REWARDITEM_GET_REQ GetRootAsGS_BAGGAGE_2ND_REWARDITEM_GET_REQ(ByteBuffer _bb) { return GetRootAsGS_BAGGAGE_2ND_REWARDITEM_GET_REQ(_bb, new GS_BAGGAGE_2ND_REWARDITEM_GET_REQ()); }
  public static GS_BAGGAGE_2ND_REWARDITEM_GET_REQ GetRootAsGS_BAGGAGE_2ND_REWARDITEM_GET_REQ(ByteBuffer _bb, GS_BAGGAGE_2ND_REWARDITEM_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_BAGGAGE_2ND_REWARDITEM_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// Values range from −128 to 127. A value of 0 is never stored, so a message sent with 0 reads
  /// the same as one with the field missing.
  /// </summary>
  public sbyte Type { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_BAGGAGE_2ND_REWARDITEM_GET_REQ> CreateGS_BAGGAGE_2ND_REWARDITEM_GET_REQ(FlatBufferBuilder builder,
      sbyte Type = 0) {
    // The offset returned by End still has to go through
    // FinishGS_BAGGAGE_2ND_REWARDITEM_GET_REQBuffer. Only after that can
    // GetRootAsGS_BAGGAGE_2ND_REWARDITEM_GET_REQ locate the table.
    builder.StartObject(1);
    GS_BAGGAGE_2ND_REWARDITEM_GET_REQ.AddType(builder, Type);
    return GS_BAGGAGE_2ND_REWARDITEM_GET_REQ.EndGS_BAGGAGE_2ND_REWARDITEM_GET_REQ(builder);
  }

  public static void StartGS_BAGGAGE_2ND_REWARDITEM_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddType(FlatBufferBuilder builder, sbyte Type) { builder.AddSbyte(0, Type, 0); }
  public static Offset<GS_BAGGAGE_2ND_REWARDITEM_GET_REQ> EndGS_BAGGAGE_2ND_REWARDITEM_GET_REQ(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_BAGGAGE_2ND_REWARDITEM_GET_REQ>(o);
  }
  public static void FinishGS_BAGGAGE_2ND_REWARDITEM_GET_REQBuffer(FlatBufferBuilder builder, Offset<GS_BAGGAGE_2ND_REWARDITEM_GET_REQ> offset) { builder.Finish(offset.Value); }
};


}
