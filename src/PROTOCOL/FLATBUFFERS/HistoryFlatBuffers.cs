// automatically generated, do not modify

namespace PROTOCOL.FLATBUFFERS
{

using System;
using FlatBuffers;

public sealed class VECTOR2 : Table {
  public static VECTOR2 GetRootAsVECTOR2(ByteBuffer _bb) { return GetRootAsVECTOR2(_bb, new VECTOR2()); }
  public static VECTOR2 GetRootAsVECTOR2(ByteBuffer _bb, VECTOR2 obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public VECTOR2 __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public float XPos { get { int o = __offset(4); return o != 0 ? bb.GetFloat(o + bb_pos) : (float)0; } }
  public float YPos { get { int o = __offset(6); return o != 0 ? bb.GetFloat(o + bb_pos) : (float)0; } }

  public static Offset<VECTOR2> CreateVECTOR2(FlatBufferBuilder builder,
      float xPos = 0,
      float yPos = 0) {
    builder.StartObject(2);
    VECTOR2.AddYPos(builder, yPos);
    VECTOR2.AddXPos(builder, xPos);
    return VECTOR2.EndVECTOR2(builder);
  }

  public static void StartVECTOR2(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddXPos(FlatBufferBuilder builder, float xPos) { builder.AddFloat(0, xPos, 0); }
  public static void AddYPos(FlatBufferBuilder builder, float yPos) { builder.AddFloat(1, yPos, 0); }
  public static Offset<VECTOR2> EndVECTOR2(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<VECTOR2>(o);
  }
};

public sealed class TRADING_HISTORY : Table {
  public static TRADING_HISTORY GetRootAsTRADING_HISTORY(ByteBuffer _bb) { return GetRootAsTRADING_HISTORY(_bb, new TRADING_HISTORY()); }
  public static TRADING_HISTORY GetRootAsTRADING_HISTORY(ByteBuffer _bb, TRADING_HISTORY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public TRADING_HISTORY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Index { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int TradingCount { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long TradingPrice { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long Value { get { int o = __offset(12); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public long RefreshTime { get { int o = __offset(14); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<TRADING_HISTORY> CreateTRADING_HISTORY(FlatBufferBuilder builder,
      int CityKind = 0,
      int Index = 0,
      int TradingCount = 0,
      long TradingPrice = 0,
      long Value = 0,
      long RefreshTime = 0) {
    builder.StartObject(6);
    TRADING_HISTORY.AddRefreshTime(builder, RefreshTime);
    TRADING_HISTORY.AddValue(builder, Value);
    TRADING_HISTORY.AddTradingPrice(builder, TradingPrice);
    TRADING_HISTORY.AddTradingCount(builder, TradingCount);
    TRADING_HISTORY.AddIndex(builder, Index);
    TRADING_HISTORY.AddCityKind(builder, CityKind);
    return TRADING_HISTORY.EndTRADING_HISTORY(builder);
  }

  public static void StartTRADING_HISTORY(FlatBufferBuilder builder) { builder.StartObject(6); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddIndex(FlatBufferBuilder builder, int Index) { builder.AddInt(1, Index, 0); }
  public static void AddTradingCount(FlatBufferBuilder builder, int TradingCount) { builder.AddInt(2, TradingCount, 0); }
  public static void AddTradingPrice(FlatBufferBuilder builder, long TradingPrice) { builder.AddLong(3, TradingPrice, 0); }
  public static void AddValue(FlatBufferBuilder builder, long Value) { builder.AddLong(4, Value, 0); }
  public static void AddRefreshTime(FlatBufferBuilder builder, long RefreshTime) { builder.AddLong(5, RefreshTime, 0); }
  public static Offset<TRADING_HISTORY> EndTRADING_HISTORY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<TRADING_HISTORY>(o);
  }
};

public sealed class TRADE_CITY_LOG : Table {
  public static TRADE_CITY_LOG GetRootAsTRADE_CITY_LOG(ByteBuffer _bb) { return GetRootAsTRADE_CITY_LOG(_bb, new TRADE_CITY_LOG()); }
  public static TRADE_CITY_LOG GetRootAsTRADE_CITY_LOG(ByteBuffer _bb, TRADE_CITY_LOG obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public TRADE_CITY_LOG __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int CommandType { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long ServerTime { get { int o = __offset(8); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
  public int Param1 { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Param2 { get { int o = __offset(12); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public int Param3 { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public byte GetCharParam1(int j) { int o = __offset(16); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int CharParam1Length { get { int o = __offset(16); return o != 0 ? __vector_len(o) : 0; } }
#if UNITY_5_3
  public ArraySegment<byte>? GetCharParam1Bytes() { return __vector_as_arraysegment(16); }
#else
    public ArraySegment<byte>? GetCharParam1Bytes() { return __vector_as_arraysegment(16); }
#endif
  public byte GetCharParam2(int j) { int o = __offset(18); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int CharParam2Length { get { int o = __offset(18); return o != 0 ? __vector_len(o) : 0; } }
#if UNITY_5_3
  public ArraySegment<byte>? GetCharParam2Bytes() { return __vector_as_arraysegment(18); }
#else
    public ArraySegment<byte>? GetCharParam2Bytes() { return __vector_as_arraysegment(18); }
#endif
  public byte GetCharParam3(int j) { int o = __offset(20); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
  public int CharParam3Length { get { int o = __offset(20); return o != 0 ? __vector_len(o) : 0; } }
#if UNITY_5_3
  public ArraySegment<byte>? GetCharParam3Bytes() { return __vector_as_arraysegment(20); }
#else
    public ArraySegment<byte>? GetCharParam3Bytes() { return __vector_as_arraysegment(20); }
#endif

  public static Offset<TRADE_CITY_LOG> CreateTRADE_CITY_LOG(FlatBufferBuilder builder,
      int CityKind = 0,
      int CommandType = 0,
      long ServerTime = 0,
      int Param1 = 0,
      int Param2 = 0,
      int Param3 = 0,
      VectorOffset CharParam1Offset = default(VectorOffset),
      VectorOffset CharParam2Offset = default(VectorOffset),
      VectorOffset CharParam3Offset = default(VectorOffset)) {
    builder.StartObject(9);
    TRADE_CITY_LOG.AddServerTime(builder, ServerTime);
    TRADE_CITY_LOG.AddCharParam3(builder, CharParam3Offset);
    TRADE_CITY_LOG.AddCharParam2(builder, CharParam2Offset);
    TRADE_CITY_LOG.AddCharParam1(builder, CharParam1Offset);
    TRADE_CITY_LOG.AddParam3(builder, Param3);
    TRADE_CITY_LOG.AddParam2(builder, Param2);
    TRADE_CITY_LOG.AddParam1(builder, Param1);
    TRADE_CITY_LOG.AddCommandType(builder, CommandType);
    TRADE_CITY_LOG.AddCityKind(builder, CityKind);
    return TRADE_CITY_LOG.EndTRADE_CITY_LOG(builder);
  }

  public static void StartTRADE_CITY_LOG(FlatBufferBuilder builder) { builder.StartObject(9); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  public static void AddCommandType(FlatBufferBuilder builder, int CommandType) { builder.AddInt(1, CommandType, 0); }
  public static void AddServerTime(FlatBufferBuilder builder, long ServerTime) { builder.AddLong(2, ServerTime, 0); }
  public static void AddParam1(FlatBufferBuilder builder, int Param1) { builder.AddInt(3, Param1, 0); }
  public static void AddParam2(FlatBufferBuilder builder, int Param2) { builder.AddInt(4, Param2, 0); }
  public static void AddParam3(FlatBufferBuilder builder, int Param3) { builder.AddInt(5, Param3, 0); }
  public static void AddCharParam1(FlatBufferBuilder builder, VectorOffset CharParam1Offset) { builder.AddOffset(6, CharParam1Offset.Value, 0); }
  public static VectorOffset CreateCharParam1Vector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartCharParam1Vector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddCharParam2(FlatBufferBuilder builder, VectorOffset CharParam2Offset) { builder.AddOffset(7, CharParam2Offset.Value, 0); }
  public static VectorOffset CreateCharParam2Vector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartCharParam2Vector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static void AddCharParam3(FlatBufferBuilder builder, VectorOffset CharParam3Offset) { builder.AddOffset(8, CharParam3Offset.Value, 0); }
  public static VectorOffset CreateCharParam3Vector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void StartCharParam3Vector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<TRADE_CITY_LOG> EndTRADE_CITY_LOG(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<TRADE_CITY_LOG>(o);
  }
};


}
