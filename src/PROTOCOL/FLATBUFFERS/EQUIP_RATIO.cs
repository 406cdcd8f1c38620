/*
 * Reads and writes a two-int FlatBuffers table, with Tier in slot 0 and Ratio in slot 1, which
 * GS_EQUIP_RATIO_GET_ACK holds as the elements of its Ratios vector. A reader only stores a buffer
 * and a position, and each property reads straight from the buffer. Writers go through a
 * FlatBufferBuilder.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class EQUIP_RATIO : Table {
  public static EQUIP_RATIO GetRootAsEQUIP_RATIO(ByteBuffer _bb) { return GetRootAsEQUIP_RATIO(_bb, new EQUIP_RATIO()); }
  /// <summary>
  /// The buffer begins with a 4-byte offset to the root table, so reading 12 at Position 0 puts the
  /// table at 12.
  /// </summary>
  public static EQUIP_RATIO GetRootAsEQUIP_RATIO(ByteBuffer _bb, EQUIP_RATIO obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public EQUIP_RATIO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// __offset returns 0 when the vtable has no entry for the field, and the property then yields 0
  /// without touching the data.
  /// </summary>
  public int Tier { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Ratio { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<EQUIP_RATIO> CreateEQUIP_RATIO(FlatBufferBuilder builder,
      int Tier = 0,
      int Ratio = 0) {
    builder.StartObject(2);
    EQUIP_RATIO.AddRatio(builder, Ratio);
    EQUIP_RATIO.AddTier(builder, Tier);
    return EQUIP_RATIO.EndEQUIP_RATIO(builder);
  }

  public static void StartEQUIP_RATIO(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddTier(FlatBufferBuilder builder, int Tier) { builder.AddInt(0, Tier, 0); }
  public static void AddRatio(FlatBufferBuilder builder, int Ratio) { builder.AddInt(1, Ratio, 0); }
  public static Offset<EQUIP_RATIO> EndEQUIP_RATIO(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<EQUIP_RATIO>(o);
  }
};


}
