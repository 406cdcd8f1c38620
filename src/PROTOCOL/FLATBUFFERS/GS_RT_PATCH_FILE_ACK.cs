using System;
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;

namespace PROTOCOL.FLATBUFFERS
{

public sealed class GS_RT_PATCH_FILE_ACK : Table {
  public static GS_RT_PATCH_FILE_ACK GetRootAsGS_RT_PATCH_FILE_ACK(ByteBuffer _bb) { return GetRootAsGS_RT_PATCH_FILE_ACK(_bb, new GS_RT_PATCH_FILE_ACK()); }
  public static GS_RT_PATCH_FILE_ACK GetRootAsGS_RT_PATCH_FILE_ACK(ByteBuffer _bb, GS_RT_PATCH_FILE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_RT_PATCH_FILE_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public long Version { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Size { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public byte GetPatchData(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int PatchDataLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPatchDataBytes() { return __vector_as_span(8); }
#else
  public ArraySegment<byte>? GetPatchDataBytes() { return __vector_as_arraysegment(8); }
#endif

  public static Offset<GS_RT_PATCH_FILE_ACK> CreateGS_RT_PATCH_FILE_ACK(FlatBufferBuilder builder,
      long Version = 0,
      int Size = 0,
      VectorOffset PatchDataOffset = default(VectorOffset)) {
    builder.StartObject(3);
    GS_RT_PATCH_FILE_ACK.AddVersion(builder, Version);
    GS_RT_PATCH_FILE_ACK.AddPatchData(builder, PatchDataOffset);
    GS_RT_PATCH_FILE_ACK.AddSize(builder, Size);
    return GS_RT_PATCH_FILE_ACK.EndGS_RT_PATCH_FILE_ACK(builder);
  }

  public static void StartGS_RT_PATCH_FILE_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
  public static void AddVersion(FlatBufferBuilder builder, long Version) { builder.AddLong(0, Version, 0); }
  public static void AddSize(FlatBufferBuilder builder, int Size) { builder.AddInt(1, Size, 0); }
  public static void AddPatchData(FlatBufferBuilder builder, VectorOffset PatchDataOffset) { builder.AddOffset(2, PatchDataOffset.Value, 0); }
  public static VectorOffset CreatePatchDataVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartPatchDataVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<GS_RT_PATCH_FILE_ACK> EndGS_RT_PATCH_FILE_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_RT_PATCH_FILE_ACK>(o);
  }
  public static void FinishGS_RT_PATCH_FILE_ACKBuffer(FlatBufferBuilder builder, Offset<GS_RT_PATCH_FILE_ACK> offset) { builder.Finish(offset.Value); }
};


}
