/*
 * Reads and writes a table pairing an int CityKind with a long DepartureTime. Build it with
 * CreateQUOTES_TRADE_CITY or the Start/Add/End sequence; the returned offset is what a parent
 * table's AddOffset or a vector builder takes.
 */
namespace PROTOCOL.FLATBUFFERS
{

using global::System;
using global::FlatBuffers;

public sealed class QUOTES_TRADE_CITY : Table {
  public static QUOTES_TRADE_CITY GetRootAsQUOTES_TRADE_CITY(ByteBuffer _bb) { return GetRootAsQUOTES_TRADE_CITY(_bb, new QUOTES_TRADE_CITY()); }
  public static QUOTES_TRADE_CITY GetRootAsQUOTES_TRADE_CITY(ByteBuffer _bb, QUOTES_TRADE_CITY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public QUOTES_TRADE_CITY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

  public int CityKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
  public long DepartureTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

  public static Offset<QUOTES_TRADE_CITY> CreateQUOTES_TRADE_CITY(FlatBufferBuilder builder,
      int CityKind = 0,
      long DepartureTime = 0) {
    builder.StartObject(2);
    // The long goes in before the int so the 8-byte value is aligned first. Slots still come from
    // the Add methods.
    QUOTES_TRADE_CITY.AddDepartureTime(builder, DepartureTime);
    QUOTES_TRADE_CITY.AddCityKind(builder, CityKind);
    return QUOTES_TRADE_CITY.EndQUOTES_TRADE_CITY(builder);
  }

  public static void StartQUOTES_TRADE_CITY(FlatBufferBuilder builder) { builder.StartObject(2); }
  public static void AddCityKind(FlatBufferBuilder builder, int CityKind) { builder.AddInt(0, CityKind, 0); }
  /// <summary>
  /// Slot 1 matches DepartureTime's __offset(6), since 4+2*1=6.
  /// </summary>
  public static void AddDepartureTime(FlatBufferBuilder builder, long DepartureTime) { builder.AddLong(1, DepartureTime, 0); }
  public static Offset<QUOTES_TRADE_CITY> EndQUOTES_TRADE_CITY(FlatBufferBuilder builder) {
    int o = builder.EndObject();
    return new Offset<QUOTES_TRADE_CITY>(o);
  }
};


}
