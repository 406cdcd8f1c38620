/*
 * Defines FlatBuffers table wrappers that read fields in place from a ByteBuffer and write new
 * tables through a FlatBufferBuilder. Each class reads the same way: a GetRootAs call or __init
 * sets bb and bb_pos, and each property then looks up its field through the table's vtable.
 * Writing follows a fixed order. Vectors are built first, then the table is opened with Start or
 * StartObject, its fields are added, End closes it, and for root messages a Finish call writes the
 * root offset. The slot index passed to each Add call must match the vtable offset its getter
 * reads: index i maps to offset 4 + 2*i.
 */
namespace PROTOCOL.FLATBUFFERS
{
  using global::System;
  using global::FlatBuffers;

  /// <summary>
  /// Table with two int fields and one byte vector. No Finish helper is declared here, so a buffer
  /// rooted at this type is finished directly with builder.Finish.
  /// </summary>
  public sealed class DAILY_EVENT_RANKING_REWARD : Table {
    public DAILY_EVENT_RANKING_REWARD() { }
    public static DAILY_EVENT_RANKING_REWARD GetRootAsDAILY_EVENT_RANKING_REWARD(ByteBuffer _bb) { return GetRootAsDAILY_EVENT_RANKING_REWARD(_bb, new DAILY_EVENT_RANKING_REWARD()); }
    /// <summary>
    /// The first int at Position is an unsigned offset from Position to the table, so the sum is
    /// the table's absolute position. Passing an existing obj lets callers reuse one wrapper
    /// instead of allocating a new one per read.
    /// </summary>
    public static DAILY_EVENT_RANKING_REWARD GetRootAsDAILY_EVENT_RANKING_REWARD(ByteBuffer _bb, DAILY_EVENT_RANKING_REWARD obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    /// <summary>
    /// Rebinds this wrapper to another table in place, so any earlier reads through it now refer to
    /// the new position.
    /// </summary>
    public DAILY_EVENT_RANKING_REWARD __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    /// <summary>
    /// __offset(4) is vtable slot 0, matching AddRankMin's index 0. It returns 0 when the field is
    /// absent, and the getter then falls back to 0. Because the writer skips values equal to the
    /// default 0, a stored 0 and a missing field read the same.
    /// </summary>
    public int RankMin { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    public int RankMax { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    /// <summary>
    /// Element j lives at the vector's data start plus j times the 1-byte element size. The code
    /// does not check j, so callers keep it below AppendingsLength. An absent vector yields 0 for
    /// any j.
    /// </summary>
    public byte GetAppendings(int j) { int o = __offset(8); return o != 0 ? bb.Get(__vector(o) + j * 1) : (byte)0; }
    public int AppendingsLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
    /// <summary>
    /// Returns the vector's raw bytes without copying them element by element, or null when the
    /// field is absent, which is different from an empty vector.
    /// </summary>
    public ArraySegment<byte>? GetAppendingsBytes() { return __vector_as_arraysegment(8); }

    /// <summary>
    /// One-call builder. AppendingsOffset must come from a vector finished before this call,
    /// because the library does not allow a vector to be built while a table is open.
    /// </summary>
    public static Offset<DAILY_EVENT_RANKING_REWARD> CreateDAILY_EVENT_RANKING_REWARD(FlatBufferBuilder builder,
        int Rank_Min = 0,
        int Rank_Max = 0,
        VectorOffset AppendingsOffset = default(VectorOffset)) {
      builder.StartObject(3);
      // Fields are added largest first: the 4-byte offset and ints here, and later 8-byte before
      // 4, 2 and 1-byte fields. This keeps alignment padding small, and the order is independent
      // of slot indices.
      DAILY_EVENT_RANKING_REWARD.AddAppendings(builder, AppendingsOffset);
      DAILY_EVENT_RANKING_REWARD.AddRankMax(builder, Rank_Max);
      DAILY_EVENT_RANKING_REWARD.AddRankMin(builder, Rank_Min);
      return DAILY_EVENT_RANKING_REWARD.EndDAILY_EVENT_RANKING_REWARD(builder);
    }

    public static void StartDAILY_EVENT_RANKING_REWARD(FlatBufferBuilder builder) { builder.StartObject(3); }
    public static void AddRankMin(FlatBufferBuilder builder, int RankMin) { builder.AddInt(0, RankMin, 0); }
    public static void AddRankMax(FlatBufferBuilder builder, int RankMax) { builder.AddInt(1, RankMax, 0); }
    public static void AddAppendings(FlatBufferBuilder builder, VectorOffset AppendingsOffset) { builder.AddOffset(2, AppendingsOffset.Value, 0); }
    /// <summary>
    /// The builder writes from the end of the buffer toward the front, so bytes are pushed last to
    /// first. For example, data {5,6,7} is added as 7, 6, 5 and reads back as 5, 6, 7. An empty
    /// array gives a zero-length vector.
    /// </summary>
    public static VectorOffset CreateAppendingsVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
    /// <summary>
    /// Manual path: after this call the caller adds numElems bytes in reverse order, then calls
    /// builder.EndVector to get the VectorOffset.
    /// </summary>
    public static void StartAppendingsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
    public static Offset<DAILY_EVENT_RANKING_REWARD> EndDAILY_EVENT_RANKING_REWARD(FlatBufferBuilder builder) {
      // EndObject writes the vtable for the fields added since StartObject and returns the table's
      // offset. That offset is only meaningful inside this same builder.
      int o = builder.EndObject();
      return new Offset<DAILY_EVENT_RANKING_REWARD>(o);
    }
  }
  /// <summary>
  /// Four scalar fields read from vtable slots 4, 6, 8 and 10. Here Finish marks this table as the
  /// buffer's root, so GetRootAs can read it back.
  /// </summary>
  public sealed class CS_GS_FIELD_CANNON_LAUNCH_NFY : Table {
    public CS_GS_FIELD_CANNON_LAUNCH_NFY() { }
    public static CS_GS_FIELD_CANNON_LAUNCH_NFY GetRootAsCS_GS_FIELD_CANNON_LAUNCH_NFY(ByteBuffer _bb) { return GetRootAsCS_GS_FIELD_CANNON_LAUNCH_NFY(_bb, new CS_GS_FIELD_CANNON_LAUNCH_NFY()); }
    public static CS_GS_FIELD_CANNON_LAUNCH_NFY GetRootAsCS_GS_FIELD_CANNON_LAUNCH_NFY(ByteBuffer _bb, CS_GS_FIELD_CANNON_LAUNCH_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public CS_GS_FIELD_CANNON_LAUNCH_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    public short CannonCellX { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
    public short CannonCellY { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
    /// <summary>
    /// Offset 10 is slot index 3, the same index AddTargetShipGroup writes with AddLong.
    /// </summary>
    public long TargetShipGroup { get { int o = __offset(10); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

    public static Offset<CS_GS_FIELD_CANNON_LAUNCH_NFY> CreateCS_GS_FIELD_CANNON_LAUNCH_NFY(FlatBufferBuilder builder,
        int StoryID = 0,
        short Cannon_CellX = 0,
        short Cannon_CellY = 0,
        long TargetShipGroup = 0) {
      builder.StartObject(4);
      // The 8-byte long goes in first, then the int, then the two shorts, so each value lands at
      // its natural alignment with little padding.
      CS_GS_FIELD_CANNON_LAUNCH_NFY.AddTargetShipGroup(builder, TargetShipGroup);
      CS_GS_FIELD_CANNON_LAUNCH_NFY.AddStoryID(builder, StoryID);
      CS_GS_FIELD_CANNON_LAUNCH_NFY.AddCannonCellY(builder, Cannon_CellY);
      CS_GS_FIELD_CANNON_LAUNCH_NFY.AddCannonCellX(builder, Cannon_CellX);
      return CS_GS_FIELD_CANNON_LAUNCH_NFY.EndCS_GS_FIELD_CANNON_LAUNCH_NFY(builder);
    }

    public static void StartCS_GS_FIELD_CANNON_LAUNCH_NFY(FlatBufferBuilder builder) { builder.StartObject(4); }
    public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
    public static void AddCannonCellX(FlatBufferBuilder builder, short CannonCellX) { builder.AddShort(1, CannonCellX, 0); }
    public static void AddCannonCellY(FlatBufferBuilder builder, short CannonCellY) { builder.AddShort(2, CannonCellY, 0); }
    public static void AddTargetShipGroup(FlatBufferBuilder builder, long TargetShipGroup) { builder.AddLong(3, TargetShipGroup, 0); }
    public static Offset<CS_GS_FIELD_CANNON_LAUNCH_NFY> EndCS_GS_FIELD_CANNON_LAUNCH_NFY(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<CS_GS_FIELD_CANNON_LAUNCH_NFY>(o);
    }
    /// <summary>
    /// Writes the root offset in front of the table; call it once, after End, before taking the
    /// bytes out of the builder.
    /// </summary>
    public static void FinishCS_GS_FIELD_CANNON_LAUNCH_NFYBuffer(FlatBufferBuilder builder, Offset<CS_GS_FIELD_CANNON_LAUNCH_NFY> offset) { builder.Finish(offset.Value); }
  }
  /// <summary>
  /// Two-int table. StoryID is in slot 0 and StoryStep in slot 1, read from vtable offsets 4 and 6.
  /// </summary>
  public sealed class CS_GS_FIELD_STORY_COMPLETE_NFY : Table {
    public CS_GS_FIELD_STORY_COMPLETE_NFY() { }
    public static CS_GS_FIELD_STORY_COMPLETE_NFY GetRootAsCS_GS_FIELD_STORY_COMPLETE_NFY(ByteBuffer _bb) { return GetRootAsCS_GS_FIELD_STORY_COMPLETE_NFY(_bb, new CS_GS_FIELD_STORY_COMPLETE_NFY()); }
    public static CS_GS_FIELD_STORY_COMPLETE_NFY GetRootAsCS_GS_FIELD_STORY_COMPLETE_NFY(ByteBuffer _bb, CS_GS_FIELD_STORY_COMPLETE_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public CS_GS_FIELD_STORY_COMPLETE_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public int StoryID { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    public int StoryStep { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

    public static Offset<CS_GS_FIELD_STORY_COMPLETE_NFY> CreateCS_GS_FIELD_STORY_COMPLETE_NFY(FlatBufferBuilder builder,
        int StoryID = 0,
        int StoryStep = 0) {
      builder.StartObject(2);
      // Both fields are 4 bytes, so add order does not affect padding here. StoryStep going first
      // has no effect on the slot it occupies.
      CS_GS_FIELD_STORY_COMPLETE_NFY.AddStoryStep(builder, StoryStep);
      CS_GS_FIELD_STORY_COMPLETE_NFY.AddStoryID(builder, StoryID);
      return CS_GS_FIELD_STORY_COMPLETE_NFY.EndCS_GS_FIELD_STORY_COMPLETE_NFY(builder);
    }

    public static void StartCS_GS_FIELD_STORY_COMPLETE_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
    public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(0, StoryID, 0); }
    public static void AddStoryStep(FlatBufferBuilder builder, int StoryStep) { builder.AddInt(1, StoryStep, 0); }
    public static Offset<CS_GS_FIELD_STORY_COMPLETE_NFY> EndCS_GS_FIELD_STORY_COMPLETE_NFY(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<CS_GS_FIELD_STORY_COMPLETE_NFY>(o);
    }
    public static void FinishCS_GS_FIELD_STORY_COMPLETE_NFYBuffer(FlatBufferBuilder builder, Offset<CS_GS_FIELD_STORY_COMPLETE_NFY> offset) { builder.Finish(offset.Value); }
  }
  /// <summary>
  /// In this table the short sits in slot 0, ahead of the int in slot 1. The getter offsets 4 and 6
  /// follow those slot indices, not field size.
  /// </summary>
  public sealed class CS_GS_SCENE_POSITION_NFY : Table {
    public CS_GS_SCENE_POSITION_NFY() { }
    public static CS_GS_SCENE_POSITION_NFY GetRootAsCS_GS_SCENE_POSITION_NFY(ByteBuffer _bb) { return GetRootAsCS_GS_SCENE_POSITION_NFY(_bb, new CS_GS_SCENE_POSITION_NFY()); }
    public static CS_GS_SCENE_POSITION_NFY GetRootAsCS_GS_SCENE_POSITION_NFY(ByteBuffer _bb, CS_GS_SCENE_POSITION_NFY obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public CS_GS_SCENE_POSITION_NFY __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public short ScenePos { get { int o = __offset(4); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
    public int StoryID { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

    public static Offset<CS_GS_SCENE_POSITION_NFY> CreateCS_GS_SCENE_POSITION_NFY(FlatBufferBuilder builder,
        short ScenePos = 0,
        int StoryID = 0) {
      builder.StartObject(2);
      // The int is added before the short so the 2-byte value follows the 4-byte one without extra
      // alignment padding.
      CS_GS_SCENE_POSITION_NFY.AddStoryID(builder, StoryID);
      CS_GS_SCENE_POSITION_NFY.AddScenePos(builder, ScenePos);
      return CS_GS_SCENE_POSITION_NFY.EndCS_GS_SCENE_POSITION_NFY(builder);
    }

    public static void StartCS_GS_SCENE_POSITION_NFY(FlatBufferBuilder builder) { builder.StartObject(2); }
    public static void AddScenePos(FlatBufferBuilder builder, short ScenePos) { builder.AddShort(0, ScenePos, 0); }
    public static void AddStoryID(FlatBufferBuilder builder, int StoryID) { builder.AddInt(1, StoryID, 0); }
    public static Offset<CS_GS_SCENE_POSITION_NFY> EndCS_GS_SCENE_POSITION_NFY(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<CS_GS_SCENE_POSITION_NFY>(o);
    }
    public static void FinishCS_GS_SCENE_POSITION_NFYBuffer(FlatBufferBuilder builder, Offset<CS_GS_SCENE_POSITION_NFY> offset) { builder.Finish(offset.Value); }
  }
  /// <summary>
  /// Holds a long, an int and an int vector. RewardedLevels is read through vtable offset 8, which
  /// is slot 2.
  /// </summary>
  public sealed class DB_DAILYPOINT_GET_ACK : Table {
    public DB_DAILYPOINT_GET_ACK() { }
    public static DB_DAILYPOINT_GET_ACK GetRootAsDB_DAILYPOINT_GET_ACK(ByteBuffer _bb) { return GetRootAsDB_DAILYPOINT_GET_ACK(_bb, new DB_DAILYPOINT_GET_ACK()); }
    public static DB_DAILYPOINT_GET_ACK GetRootAsDB_DAILYPOINT_GET_ACK(ByteBuffer _bb, DB_DAILYPOINT_GET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public DB_DAILYPOINT_GET_ACK __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    public int DailyPoint { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    /// <summary>
    /// Each element is 4 bytes, so element j is read at the vector start plus j*4. For example, j =
    /// 2 reads the 4 bytes at start + 8. There is no range check, so j must stay below
    /// RewardedLevelsLength.
    /// </summary>
    public int GetRewardedLevels(int j) { int o = __offset(8); return o != 0 ? bb.GetInt(__vector(o) + j * 4) : (int)0; }
    public int RewardedLevelsLength { get { int o = __offset(8); return o != 0 ? __vector_len(o) : 0; } }
    /// <summary>
    /// The segment holds 4 bytes per level in FlatBuffers little-endian order, so 3 levels give 12
    /// bytes. It is null when the field was never written.
    /// </summary>
    public ArraySegment<byte>? GetRewardedLevelsBytes() { return __vector_as_arraysegment(8); }

    public static Offset<DB_DAILYPOINT_GET_ACK> CreateDB_DAILYPOINT_GET_ACK(FlatBufferBuilder builder,
        long UserID = 0,
        int DailyPoint = 0,
        VectorOffset RewardedLevelsOffset = default(VectorOffset)) {
      builder.StartObject(3);
      // The 8-byte UserID is added first. The vector offset and DailyPoint are both 4 bytes and
      // follow it.
      DB_DAILYPOINT_GET_ACK.AddUserID(builder, UserID);
      DB_DAILYPOINT_GET_ACK.AddRewardedLevels(builder, RewardedLevelsOffset);
      DB_DAILYPOINT_GET_ACK.AddDailyPoint(builder, DailyPoint);
      return DB_DAILYPOINT_GET_ACK.EndDB_DAILYPOINT_GET_ACK(builder);
    }

    public static void StartDB_DAILYPOINT_GET_ACK(FlatBufferBuilder builder) { builder.StartObject(3); }
    public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
    public static void AddDailyPoint(FlatBufferBuilder builder, int DailyPoint) { builder.AddInt(1, DailyPoint, 0); }
    public static void AddRewardedLevels(FlatBufferBuilder builder, VectorOffset RewardedLevelsOffset) { builder.AddOffset(2, RewardedLevelsOffset.Value, 0); }
    /// <summary>
    /// Element size and alignment are both 4. The ints are pushed from last to first so that index
    /// 0 reads back first.
    /// </summary>
    public static VectorOffset CreateRewardedLevelsVector(FlatBufferBuilder builder, int[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddInt(data[i]); return builder.EndVector(); }
    public static void StartRewardedLevelsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
    public static Offset<DB_DAILYPOINT_GET_ACK> EndDB_DAILYPOINT_GET_ACK(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<DB_DAILYPOINT_GET_ACK>(o);
    }
    public static void FinishDB_DAILYPOINT_GET_ACKBuffer(FlatBufferBuilder builder, Offset<DB_DAILYPOINT_GET_ACK> offset) { builder.Finish(offset.Value); }
  }
  /// <summary>
  /// Two long fields, at vtable offsets 4 and 6, hold UserID and UTCTime. A 0 in either cannot be
  /// told apart from an absent field.
  /// </summary>
  public sealed class DB_DAILYPOINT_GET_REQ : Table {
    public DB_DAILYPOINT_GET_REQ() { }
    public static DB_DAILYPOINT_GET_REQ GetRootAsDB_DAILYPOINT_GET_REQ(ByteBuffer _bb) { return GetRootAsDB_DAILYPOINT_GET_REQ(_bb, new DB_DAILYPOINT_GET_REQ()); }
    public static DB_DAILYPOINT_GET_REQ GetRootAsDB_DAILYPOINT_GET_REQ(ByteBuffer _bb, DB_DAILYPOINT_GET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public DB_DAILYPOINT_GET_REQ __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public long UserID { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    /// <summary>
    /// The value is returned as a raw long with no conversion. Its unit is not set by this code.
    /// </summary>
    public long UTCTime { get { int o = __offset(6); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

    public static Offset<DB_DAILYPOINT_GET_REQ> CreateDB_DAILYPOINT_GET_REQ(FlatBufferBuilder builder,
        long UserID = 0,
        long UTCTime = 0) {
      builder.StartObject(2);
      DB_DAILYPOINT_GET_REQ.AddUTCTime(builder, UTCTime);
      DB_DAILYPOINT_GET_REQ.AddUserID(builder, UserID);
      return DB_DAILYPOINT_GET_REQ.EndDB_DAILYPOINT_GET_REQ(builder);
    }

    public static void StartDB_DAILYPOINT_GET_REQ(FlatBufferBuilder builder) { builder.StartObject(2); }
    public static void AddUserID(FlatBufferBuilder builder, long UserID) { builder.AddLong(0, UserID, 0); }
    public static void AddUTCTime(FlatBufferBuilder builder, long UTCTime) { builder.AddLong(1, UTCTime, 0); }
    public static Offset<DB_DAILYPOINT_GET_REQ> EndDB_DAILYPOINT_GET_REQ(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<DB_DAILYPOINT_GET_REQ>(o);
    }
    public static void FinishDB_DAILYPOINT_GET_REQBuffer(FlatBufferBuilder builder, Offset<DB_DAILYPOINT_GET_REQ> offset) { builder.Finish(offset.Value); }
  }
  /// <summary>
  /// Nine-field table. Its getters use vtable offsets 4 through 20 in steps of 2, which match Add
  /// indices 0 through 8.
  /// </summary>
  public sealed class BUILD_INFO : Table {
    public BUILD_INFO() { }
    public static BUILD_INFO GetRootAsBUILD_INFO(ByteBuffer _bb) { return GetRootAsBUILD_INFO(_bb, new BUILD_INFO()); }
    public static BUILD_INFO GetRootAsBUILD_INFO(ByteBuffer _bb, BUILD_INFO obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public BUILD_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public long IDX { get { int o = __offset(4); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    public short PosIndex { get { int o = __offset(6); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
    public int BuildKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    public int Level { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    /// <summary>
    /// A one-byte signed field. Values outside -128..127 must be narrowed by the caller before
    /// AddStatus.
    /// </summary>
    public sbyte Status { get { int o = __offset(12); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
    public int CollectCnt { get { int o = __offset(14); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    public long ProductionStartTime { get { int o = __offset(16); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    public long AccelerateStart { get { int o = __offset(18); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }
    /// <summary>
    /// Offset 20 is slot 8, the last slot. StartObject(9) must reserve at least nine slots, or
    /// AddAccelerateEnd's index would fall outside the open table.
    /// </summary>
    public long AccelerateEnd { get { int o = __offset(20); return o != 0 ? bb.GetLong(o + bb_pos) : (long)0; } }

    public static Offset<BUILD_INFO> CreateBUILD_INFO(FlatBufferBuilder builder,
        long IDX = 0,
        short PosIndex = 0,
        int BuildKind = 0,
        int Level = 0,
        sbyte Status = 0,
        int CollectCnt = 0,
        long Production_StartTime = 0,
        long Accelerate_Start = 0,
        long Accelerate_End = 0) {
      // The four longs are added first, then the three ints, then the short, then the sbyte. This
      // size-descending order fixes the byte layout, while each Add call's index fixes which
      // getter finds it.
      builder.StartObject(9);
      BUILD_INFO.AddAccelerateEnd(builder, Accelerate_End);
      BUILD_INFO.AddAccelerateStart(builder, Accelerate_Start);
      BUILD_INFO.AddProductionStartTime(builder, Production_StartTime);
      BUILD_INFO.AddIDX(builder, IDX);
      BUILD_INFO.AddCollectCnt(builder, CollectCnt);
      BUILD_INFO.AddLevel(builder, Level);
      BUILD_INFO.AddBuildKind(builder, BuildKind);
      BUILD_INFO.AddPosIndex(builder, PosIndex);
      BUILD_INFO.AddStatus(builder, Status);
      return BUILD_INFO.EndBUILD_INFO(builder);
    }

    /// <summary>
    /// Manual path: call this, then any subset of the Add methods in any order, then EndBUILD_INFO.
    /// Fields left out read back as 0.
    /// </summary>
    public static void StartBUILD_INFO(FlatBufferBuilder builder) { builder.StartObject(9); }
    public static void AddIDX(FlatBufferBuilder builder, long IDX) { builder.AddLong(0, IDX, 0); }
    public static void AddPosIndex(FlatBufferBuilder builder, short PosIndex) { builder.AddShort(1, PosIndex, 0); }
    public static void AddBuildKind(FlatBufferBuilder builder, int BuildKind) { builder.AddInt(2, BuildKind, 0); }
    public static void AddLevel(FlatBufferBuilder builder, int Level) { builder.AddInt(3, Level, 0); }
    public static void AddStatus(FlatBufferBuilder builder, sbyte Status) { builder.AddSbyte(4, Status, 0); }
    public static void AddCollectCnt(FlatBufferBuilder builder, int CollectCnt) { builder.AddInt(5, CollectCnt, 0); }
    public static void AddProductionStartTime(FlatBufferBuilder builder, long ProductionStartTime) { builder.AddLong(6, ProductionStartTime, 0); }
    public static void AddAccelerateStart(FlatBufferBuilder builder, long AccelerateStart) { builder.AddLong(7, AccelerateStart, 0); }
    public static void AddAccelerateEnd(FlatBufferBuilder builder, long AccelerateEnd) { builder.AddLong(8, AccelerateEnd, 0); }
    public static Offset<BUILD_INFO> EndBUILD_INFO(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<BUILD_INFO>(o);
    }
  }
  /// <summary>
  /// Two-int table with UnitKind in slot 0 and Cnt in slot 1. It is built with CreateUNIT_INFO or
  /// with the Start, Add and End calls.
  /// </summary>
  public sealed class UNIT_INFO : Table {
    public UNIT_INFO() { }
    public static UNIT_INFO GetRootAsUNIT_INFO(ByteBuffer _bb) { return GetRootAsUNIT_INFO(_bb, new UNIT_INFO()); }
    public static UNIT_INFO GetRootAsUNIT_INFO(ByteBuffer _bb, UNIT_INFO obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public UNIT_INFO __init(int _i, ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

    public int UnitKind { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
    public int Cnt { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

    public static Offset<UNIT_INFO> CreateUNIT_INFO(FlatBufferBuilder builder,
        int UnitKind = 0,
        int Cnt = 0) {
      // Slot count 2 matches the two Add indices, 0 and 1. Cnt is added first, but that only
      // affects where it sits in the buffer, not which getter reads it.
      builder.StartObject(2);
      UNIT_INFO.AddCnt(builder, Cnt);
      UNIT_INFO.AddUnitKind(builder, UnitKind);
      return UNIT_INFO.EndUNIT_INFO(builder);
    }

    public static void StartUNIT_INFO(FlatBufferBuilder builder) { builder.StartObject(2); }
    public static void AddUnitKind(FlatBufferBuilder builder, int UnitKind) { builder.AddInt(0, UnitKind, 0); }
    public static void AddCnt(FlatBufferBuilder builder, int Cnt) { builder.AddInt(1, Cnt, 0); }
    public static Offset<UNIT_INFO> EndUNIT_INFO(FlatBufferBuilder builder) {
      int o = builder.EndObject();
      return new Offset<UNIT_INFO>(o);
    }
  }
}
