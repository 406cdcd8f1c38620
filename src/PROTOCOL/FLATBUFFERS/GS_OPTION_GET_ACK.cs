namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class GS_OPTION_GET_ACK : Table {
  public static GS_OPTION_GET_ACK GetRootAsGS_OPTION_GET_ACK(ByteBuffer _bb) { return GetRootAsGS_OPTION_GET_ACK(_bb, new GS_OPTION_GET_ACK()); }
  public static GS_OPTION_GET_ACK GetRootAsGS_OPTION_GET_ACK(ByteBuffer _bb, GS_OPTION_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public GS_OPTION_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int LanguageType { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public sbyte PushAll { get { int o = __offset(8); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public sbyte GetPushOption(int j) { int o = __offset(10); return o != 0 ? bb.GetSbyte(__vector(o) + j * 1) : (sbyte)0; }
  public int PushOptionLength { get { int o = __offset(10); return o != 0 ? __vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<byte> GetPushOptionBytes() { return __vector_as_span(10); }
#else
  public ArraySegment<byte>? GetPushOptionBytes() { return __vector_as_arraysegment(10); }
#endif
  public long TransLanguages { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public sbyte OpenPrivacy { get { int o = __offset(14); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public sbyte UIFixed { get { int o = __offset(16); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
  public sbyte VideoRecUI { get { int o = __offset(18); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }

  public static Offset<GS_OPTION_GET_ACK> CreateGS_OPTION_GET_ACK(FlatBufferBuilder builder,
      int Result = 0,
      int LanguageType = 0,
      sbyte PushAll = 0,
      VectorOffset PushOptionOffset = default(VectorOffset),
      long TransLanguages = 0,
      sbyte OpenPrivacy = 0,
      sbyte UIFixed = 0,
      sbyte VideoRecUI = 0) {
    builder.StartObject(8);
    GS_OPTION_GET_ACK.AddTransLanguages(builder, TransLanguages);
    GS_OPTION_GET_ACK.AddPushOption(builder, PushOptionOffset);
    GS_OPTION_GET_ACK.AddLanguageType(builder, LanguageType);
    GS_OPTION_GET_ACK.AddResult(builder, Result);
    GS_OPTION_GET_ACK.AddVideoRecUI(builder, VideoRecUI);
    GS_OPTION_GET_ACK.AddUIFixed(builder, UIFixed);
    GS_OPTION_GET_ACK.AddOpenPrivacy(builder, OpenPrivacy);
    GS_OPTION_GET_ACK.AddPushAll(builder, PushAll);
    return GS_OPTION_GET_ACK.EndGS_OPTION_GET_ACK(builder);
  }

  public static void StartGS_OPTION_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(8); }
  public static void AddResult(FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
  public static void AddLanguageType(FlatBufferBuilder builder, int LanguageType) { builder.AddInt(1, LanguageType, 0); }
  public static void AddPushAll(FlatBufferBuilder builder, sbyte PushAll) { builder.AddSbyte(2, PushAll, 0); }
  public static void AddPushOption(FlatBufferBuilder builder, VectorOffset PushOptionOffset) { builder.AddOffset(3, PushOptionOffset.Value, 0); }
  public static VectorOffset CreatePushOptionVector(FlatBufferBuilder builder, sbyte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddSbyte(data[i]); return builder.EndVector(); }
  public static void StartPushOptionVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddTransLanguages(FlatBufferBuilder builder, long TransLanguages) { builder.AddLong(4, TransLanguages, 0); }
  public static void AddOpenPrivacy(FlatBufferBuilder builder, sbyte OpenPrivacy) { builder.AddSbyte(5, OpenPrivacy, 0); }
  public static void AddUIFixed(FlatBufferBuilder builder, sbyte UIFixed) { builder.AddSbyte(6, UIFixed, 0); }
  public static void AddVideoRecUI(FlatBufferBuilder builder, sbyte VideoRecUI) { builder.AddSbyte(7, VideoRecUI, 0); }
  public static Offset<GS_OPTION_GET_ACK> EndGS_OPTION_GET_ACK(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<GS_OPTION_GET_ACK>(o);
  }
  public static void FinishGS_OPTION_GET_ACKBuffer(FlatBufferBuilder builder, Offset<GS_OPTION_GET_ACK> offset) { builder.Finish(offset.Value); }
};


}
