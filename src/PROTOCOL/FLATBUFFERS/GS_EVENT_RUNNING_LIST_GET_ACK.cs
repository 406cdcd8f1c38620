/*
 * Returns the kinds of currently running events as a vector of ints held inline in the table, with
 * no per-element indirection. Readers either index it with GetRunningEventKind or take the raw
 * bytes. Writers build the vector first with CreateRunningEventKindVector or
 * StartRunningEventKindVector, add its offset between Start and End, then call Finish.
 */
namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class GS_EVENT_RUNNING_LIST_GET_ACK : Table {
  public static GS_EVENT_RUNNING_LIST_GET_ACK GetRootAsGS_EVENT_RUNNING_LIST_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_EVENT_RUNNING_LIST_GET_ACK(_bb, new GS_EVENT_RUNNING_LIST_GET_ACK()); }
  public static GS_EVENT_RUNNING_LIST_GET_ACK GetRootAsGS_EVENT_RUNNING_LIST_GET_ACK(ByteBuffer _bb, GS_EVENT_RUNNING_LIST_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_EVENT_RUNNING_LIST_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  /// <summary>
  /// The ints sit inline, so element j is at the vector start plus j * 4; for example, j = 2 reads
  /// the 4 bytes at offset 8. An absent vector returns 0 for any j.
  /// </summary>
  public int GetRunningEventKind(int j) { int o = __offset(4); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
  public int RunningEventKindLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
  /// <summary>
  /// Gives the vector's bytes as a segment over the buffer, with the ints in little-endian order,
  /// or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetRunningEventKindBytes() { return __vector_as_arraysegment(4); }

  public static Offset<GS_EVENT_RUNNING_LIST_GET_ACK> CreateGS_EVENT_RUNNING_LIST_GET_ACK(FlatBufferBuilder builder,
      VectorOffset RunningEventKindOffset = default(VectorOffset)) {
    builder.StartObject(1);
    GS_EVENT_RUNNING_LIST_GET_ACK.AddRunningEventKind(builder, RunningEventKindOffset);
    return GS_EVENT_RUNNING_LIST_GET_ACK.EndGS_EVENT_RUNNING_LIST_GET_ACK(builder);
  }

  public static void StartGS_EVENT_RUNNING_LIST_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(1); }
  public static void AddRunningEventKind(FlatBufferBuilder builder, VectorOffset RunningEventKindOffset) { builder.AddOffset(0, RunningEventKindOffset.Value, 0); }
  public static VectorOffset CreateRunningEventKindVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
  public static void StartRunningEventKindVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static Offset<GS_EVENT_RUNNING_LIST_GET_ACK> EndGS_EVENT_RUNNING_LIST_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_EVENT_RUNNING_LIST_GET_ACK>(o);
  }
  public static void FinishGS_EVENT_RUNNING_LIST_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_EVENT_RUNNING_LIST_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
