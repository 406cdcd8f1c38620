/*
 * Carries one field, a vector of SUBSCRIPTION_INFO tables, as a FlatBuffers message. A writer
 * builds each SUBSCRIPTION_INFO first, makes the vector from their offsets, then creates and
 * finishes this table. A reader uses GetRootAs, SubscriptionsLength and GetSubscriptions.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_SUBSCRIPTION_INFO_NFY : Table {
  public static GS_SUBSCRIPTION_INFO_NFY GetRootAsGS_SUBSCRIPTION_INFO_NFY(ByteBuffer _bb) { return GetRootAsGS_SUBSCRIPTION_INFO_NFY(_bb, new GS_SUBSCRIPTION_INFO_NFY()); }
  public static GS_SUBSCRIPTION_INFO_NFY GetRootAsGS_SUBSCRIPTION_INFO_NFY(ByteBuffer _bb, GS_SUBSCRIPTION_INFO_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_SUBSCRIPTION_INFO_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public SUBSCRIPTION_INFO GetSubscriptions(int j) { return GetSubscriptions(new SUBSCRIPTION_INFO(), j); }
  /// <summary>
  /// Field 0 sits at vtable slot 4. Element j is a 4-byte relative offset at 4*j into the vector,
  /// followed to the SUBSCRIPTION_INFO table. Returns null when no vector was written.
  /// </summary>
  public SUBSCRIPTION_INFO GetSubscriptions(SUBSCRIPTION_INFO obj, int j) { int o = __offset(4); return o != 0 ? obj.__init(__indirect(__vector(o) + j * 4), bb) : null; }
  public int SubscriptionsLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }

  public static Offset<GS_SUBSCRIPTION_INFO_NFY> CreateGS_SUBSCRIPTION_INFO_NFY(FlatBufferBuilder builder,
      VectorOffset SubscriptionsOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_SUBSCRIPTION_INFO_NFY.AddSubscriptions(builder, SubscriptionsOffset);
    return GS_SUBSCRIPTION_INFO_NFY.EndGS_SUBSCRIPTION_INFO_NFY(builder);
  }

  public static void StartGS_SUBSCRIPTION_INFO_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// A default VectorOffset has Value 0, which equals the default passed here, so the field is left
  /// out and SubscriptionsLength reads 0.
  /// </summary>
  public static void AddSubscriptions(FlatBufferBuilder builder, VectorOffset SubscriptionsOffset) { builder.AddOffset(0, SubscriptionsOffset.Value, 0); }
  public static VectorOffset CreateSubscriptionsVector(FlatBufferBuilder builder, Offset<SUBSCRIPTION_INFO>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// The arguments are element size 4, element count and alignment 4. The caller then adds numElems
  /// offsets last to first and calls EndVector.
  /// </summary>
  public static void StartSubscriptionsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_SUBSCRIPTION_INFO_NFY> EndGS_SUBSCRIPTION_INFO_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_SUBSCRIPTION_INFO_NFY>(o);
  }
  public static void FinishGS_SUBSCRIPTION_INFO_NFYBuffer(FlatBufferBuilder builder, Offset<GS_SUBSCRIPTION_INFO_NFY> offset) { builder.Finish(offset.Value); }
};


}
