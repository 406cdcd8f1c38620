/*
 * Sends one int named Message in a one-slot FlatBuffers table. It is built with
 * CreateGS_EVENT_MESSAGE_NFY, or with Start, AddMessage and End, then Finish, and read with
 * GetRootAs.
 */
namespace PROTOCOL.FLATBUFFERS
{
using FlatBuffers;

public sealed class GS_EVENT_MESSAGE_NFY : Table {
  public static GS_EVENT_MESSAGE_NFY GetRootAsGS_EVENT_MESSAGE_NFY(ByteBuffer _bb) { return GetRootAsGS_EVENT_MESSAGE_NFY(_bb, new GS_EVENT_MESSAGE_NFY()); }
  public static GS_EVENT_MESSAGE_NFY GetRootAsGS_EVENT_MESSAGE_NFY(ByteBuffer _bb, GS_EVENT_MESSAGE_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_EVENT_MESSAGE_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// The field is an int, not text, and an absent slot reads as 0.
  /// </summary>
  public int Message { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

  public static Offset<GS_EVENT_MESSAGE_NFY> CreateGS_EVENT_MESSAGE_NFY(FlatBufferBuilder builder,
      int Message = 0) {
    builder.StartObject(1);
    GS_EVENT_MESSAGE_NFY.AddMessage(builder, Message);
    return GS_EVENT_MESSAGE_NFY.EndGS_EVENT_MESSAGE_NFY(builder);
  }

  public static void StartGS_EVENT_MESSAGE_NFY(FlatBufferBuilder builder) { builder.StartObject(1); }
  /// <summary>
  /// A Message of 0 equals the default and is not stored, so readers see the slot as absent.
  /// </summary>
  public static void AddMessage(FlatBufferBuilder builder, int Message) { builder.AddInt(0, Message, 0); }
  public static Offset<GS_EVENT_MESSAGE_NFY> EndGS_EVENT_MESSAGE_NFY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_EVENT_MESSAGE_NFY>(o);
  }
  public static void FinishGS_EVENT_MESSAGE_NFYBuffer(FlatBufferBuilder builder, Offset<GS_EVENT_MESSAGE_NFY> offset) { builder.Finish(offset.Value); }
};


}
