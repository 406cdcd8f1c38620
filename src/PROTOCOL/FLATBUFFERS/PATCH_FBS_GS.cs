/*
 * Defines FlatBuffers tables for a patch end request and a patch start notification. Both carry
 * the short SSNID at slot 0, and the notification adds MasterLevel as an int and NewAuthKey as a
 * byte vector. Reads go through the root offset and vtable lookups, with 0 as the fallback for
 * absent fields. Writes follow Start, Add, End, Finish, with the byte vector built before the
 * notification table is started.
 */
namespace PROTOCOL.FLATBUFFERS
{
  using System;
  using FlatBuffers;

  // 패치 종료 REQ
  public sealed class GS_PATCH_END_REQ : Table {
    /// <summary>
    /// Allocates a new view; pass an object to the other overload to reuse it.
    /// </summary>
    public static GS_PATCH_END_REQ GetRootAsGS_PATCH_END_REQ(ByteBuffer _bb) { return GetRootAsGS_PATCH_END_REQ(_bb, new GS_PATCH_END_REQ()); }
    /// <summary>
    /// The table starts at Position plus the root offset stored at Position.
    /// </summary>
    public static GS_PATCH_END_REQ GetRootAsGS_PATCH_END_REQ(ByteBuffer _bb, GS_PATCH_END_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_PATCH_END_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
    // 서버서비스번호 id
    public short SSNID { get { int o = __offset(4); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }

    /// <summary>
    /// An SSNID of 0 is the default and is not written; readers still get 0.
    /// </summary>
    public static Offset<GS_PATCH_END_REQ> CreateGS_PATCH_END_REQ(FlatBufferBuilder builder,
      short SSNID = 0) {
      builder.StartObject(1);
      GS_PATCH_END_REQ.AddSSNID(builder, SSNID);
      return GS_PATCH_END_REQ.EndGS_PATCH_END_REQ(builder);
    }

    public static void StartGS_PATCH_END_REQ(FlatBufferBuilder builder) { builder.StartObject(1); }
    /// <summary>
    /// SSNID is 2 bytes at slot 0, vtable offset 4.
    /// </summary>
    public static void AddSSNID(FlatBufferBuilder builder, short SSNID) { builder.AddShort(0, SSNID, 0); }
    public static Offset<GS_PATCH_END_REQ> EndGS_PATCH_END_REQ(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<GS_PATCH_END_REQ>(o);
    }
    public static void FinishGS_PATCH_END_REQBuffer(FlatBufferBuilder builder, Offset<GS_PATCH_END_REQ> offset) { builder.Finish(offset.Value); }
  };


  // 패치 시작 NFY
  public sealed class GS_PATCH_START_NFY : Table {
    public static GS_PATCH_START_NFY GetRootAsGS_PATCH_START_NFY(ByteBuffer _bb) { return GetRootAsGS_PATCH_START_NFY(_bb, new GS_PATCH_START_NFY()); }
    public static GS_PATCH_START_NFY GetRootAsGS_PATCH_START_NFY(ByteBuffer _bb, GS_PATCH_START_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public GS_PATCH_START_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
    // 서버서비스번호 id
    public short SSNID { get { int o = __offset(4); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
    // 마스터 레벨
    public int MasterLevel { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    // 인증 키
    public byte GetNewAuthKey(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
    /// <summary>
    /// 0 when NewAuthKey was not written.
    /// </summary>
    public int NewAuthKeyLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
    /// <summary>
    /// Null when the field is absent, otherwise a view of the key bytes inside the buffer.
    /// </summary>
    public ArraySegment<byte>? GetNewAuthKeyBytes() { return __vector_as_arraysegment(8); }

    /// <summary>
    /// The vector offset, int and short are added largest to smallest for alignment; build
    /// NewAuthKeyOffset first, or leave it default to omit the key.
    /// </summary>
    public static Offset<GS_PATCH_START_NFY> CreateGS_PATCH_START_NFY(FlatBufferBuilder builder,
      short SSNID = 0,
      int MasterLevel = 0,
      VectorOffset NewAuthKeyOffset = default(VectorOffset)) {
      builder.StartObject(3);
      GS_PATCH_START_NFY.AddNewAuthKey(builder, NewAuthKeyOffset);
      GS_PATCH_START_NFY.AddMasterLevel(builder, MasterLevel);
      GS_PATCH_START_NFY.AddSSNID(builder, SSNID);
      return GS_PATCH_START_NFY.EndGS_PATCH_START_NFY(builder);
    }

    public static void StartGS_PATCH_START_NFY(FlatBufferBuilder builder) { builder.StartObject(3); }
    public static void AddSSNID(FlatBufferBuilder builder, short SSNID) { builder.AddShort(0, SSNID, 0); }
    public static void AddMasterLevel(FlatBufferBuilder builder, int MasterLevel) { builder.AddInt(1, MasterLevel, 0); }
    public static void AddNewAuthKey(FlatBufferBuilder builder, VectorOffset NewAuthKeyOffset) { builder.AddOffset(2, NewAuthKeyOffset.Value, 0); }
    /// <summary>
    /// Bytes are added last to first because the builder fills from the back, so the reader sees
    /// them in the original order.
    /// </summary>
    public static VectorOffset CreateNewAuthKeyVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
    /// <summary>
    /// The caller then adds numElems bytes in reverse and ends with builder.EndVector.
    /// </summary>
    public static void StartNewAuthKeyVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
    public static Offset<GS_PATCH_START_NFY> EndGS_PATCH_START_NFY(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<GS_PATCH_START_NFY>(o);
    }
    /// <summary>
    /// Writes the root offset read by GetRootAsGS_PATCH_START_NFY.
    /// </summary>
    public static void FinishGS_PATCH_START_NFYBuffer(FlatBufferBuilder builder, Offset<GS_PATCH_START_NFY> offset) { builder.Finish(offset.Value); }
  };
}
