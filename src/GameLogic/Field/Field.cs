/*
 * Describes field map cells and their positions. Field holds the cell property and occupancy
 * enums, maps island target types to an occupancy, and builds integer position keys. FieldCoord
 * splits a cell position into block and in-block parts using a FieldMap's block size and divider.
 * FieldCell packs every per-cell attribute into one uint, using masks for the terrain bit, four
 * occupancy bits, two boundary bits, single flags and a 16-bit instance id.
 */
using System.Text;
using UnityEngine;


namespace GameLogic.Field
{
  public static class Field
  {
    public enum Property
    {
        Water = 0,
        Island,
        Max
    }

    public enum Occupancy
    {
        Empty = 0,
        Monster = 1,     // FieldPathfindable 한명만 등록되어야 하는 FieldCell. (해상도가 되게 높다고 가정) - conflictFlag:true;
        Resource = 2,
        TradeCity = 3,   // 무역도시
        AllyCanonTower = 4,
        AllyFence = 5,
        Isle = 6,
        FarmCenter = Isle,  // the first kind with a 2-cell footprint (FieldObjBuilder.CalcSize)
        AllyBuoy = 7,
        AllyFotress = 8,
        AllyDepot = 9,
        _Ruins = 10,
        AssaultIsle = 11,   // used to assault
        WorldMapIsle = 12, // used to worldmap

        /// <summary>
        /// FleetCommand has the same value as Empty, so a cell holding 0 cannot tell them apart.
        /// </summary>
        FleetCommand = 0,   // DO NOT use very precisely property in MiniMap
        FixtureIsland = 15,  // static field variable array of property of island 
        /// <summary>
        /// FieldCell stores occupancy in four bits, so only values 0 to 15 fit; 16 shifted left by
        /// one is 0x20, which lands in the boundary bits.
        /// </summary>
        Max = 16,
        Region = 32,     // 지역 - 기본 16개 occupancy 이후의 숫자
    }

    /// <summary>
    /// A single static builder that every caller shares.
    /// </summary>
    public static StringBuilder strBuilder = new StringBuilder(128);
    /// <summary>
    /// A cell with all bits clear reads as water with Empty occupancy, an origin cell and instance
    /// id 0.
    /// </summary>
    public static FieldCell Empty = new FieldCell();

    public static Occupancy ChangeIsleTypeToOccupancy(DEFINE.GameDefine.eWT_TARGET_ISLE_TYPE isleType)
    {
      // Empire and isle targets both become Isle; any type without a case falls through to Empty.
      switch(isleType)
      {
        case DEFINE.GameDefine.eWT_TARGET_ISLE_TYPE.eEMPIRE:
        return  Occupancy.Isle;

      case DEFINE.GameDefine.eWT_TARGET_ISLE_TYPE.eISLE:
        return  Occupancy.Isle;

      case DEFINE.GameDefine.eWT_TARGET_ISLE_TYPE.eRESOURCE:
        return  Occupancy.Resource;

      case DEFINE.GameDefine.eWT_TARGET_ISLE_TYPE.eTRADECITY:
        return  Occupancy.TradeCity;
      }
      return Occupancy.Empty;
    }

    public static int GetPosKey(int x, int y)
    {
      // For example, (3, 42) gives 300042. Keys are distinct only while y stays between 0 and
      // 99999, and x above 21474 overflows int.
      return x * 100000 + y;
    }

    public static int GetPosKey(PathFind.Point pnt)
    {
      return pnt.x * 100000 + pnt.y;
    }

    public static int GetPosKey(Vector2 v2)
    {
      // The int cast truncates toward zero, so 2.9 becomes 2.
      return GetPosKey((int)v2.x, (int)v2.y);
    }

    public static int GetPosKey(Vector3 v3)
    {
      // Uses x and z as the grid plane; the height y is ignored.
      return GetPosKey((int)v3.x, (int)v3.z);
    }
  }

  public struct FieldCoord
  {
    public FieldCoord(int x, int y, FieldMap fmap)
    {
      cellx = x;
      celly = y;
      // For example, with a block size of 32 and a divider of 8, cell (70, 35) gives block (2, 1),
      // local (6, 3), blockIdx 1*8+2 = 10 and localIdx 3*32+6 = 102.
      blockx = x / fmap.BLOCK_CELL_SIZE;
      blocky = y / fmap.BLOCK_CELL_SIZE;
      localx = x % fmap.BLOCK_CELL_SIZE;
      localy = y % fmap.BLOCK_CELL_SIZE;

      blockIdx = blocky * fmap.BLOCK_DIVIDER + blockx;
      localIdx = localy * fmap.BLOCK_CELL_SIZE + localx;
    }

    /// <summary>
    /// Builds the coordinate of a block's first cell, so local parts are zero and cellx and celly
    /// are that cell's position.
    /// </summary>
    public FieldCoord(int blockIdx, FieldMap fmap)
    {
      blockx = blockIdx % fmap.BLOCK_DIVIDER;
      blocky = blockIdx / fmap.BLOCK_DIVIDER;
      cellx = blockx * fmap.BLOCK_CELL_SIZE;
      celly = blocky * fmap.BLOCK_CELL_SIZE;

      localx = 0;
      localy = 0;
      this.blockIdx = blocky * fmap.BLOCK_DIVIDER + blockx;
      localIdx = localy * fmap.BLOCK_CELL_SIZE + localx;
    }

    public int cellx { get; private set; }
    public int celly { get; private set; }

    public int blockx { get; private set; }
    public int blocky { get; private set; }

    public int localx { get; private set; }
    public int localy { get; private set; }

    public int blockIdx { get; private set; }
    public int localIdx { get; private set; }

    /// <summary>
    /// Only block coordinates are compared; local positions are ignored.
    /// </summary>
    public bool isSameArea(FieldCoord coord)
    {
      return blockx == coord.blockx && blocky == coord.blocky;
    }

    public int posKey
    {
      get { return Field.GetPosKey(cellx, celly); }
    }

    public void Reset()
    {
      // -1 in every part marks the coordinate as unset.
      cellx = -1;
      celly = -1;
      blockx = -1;
      blocky = -1;
      localx = -1;
      localy = -1;
      blockIdx = -1;
      localIdx = -1;
    }

    public override string ToString()
    {
      return string.Format("BLOCK({0}, {1}) : {2}", blockx, blocky, blockIdx);
    }
  }

  public struct FieldCell
  {
    /// <summary>
    /// Bit 0 is terrain, bits 1 to 4 are occupancy, bits 5 to 6 are the boundary direction, bit 7
    /// marks instantiation, bits 8 to 15 are single flags, and the top 16 bits hold instanceId.
    /// </summary>
    private const uint MASK_PROP_MAP     = 0x00000001;
    private const uint MASK_PROP_OCC     = 0x0000001E;
    private const uint MASK_BOUNDARY     = 0x00000060;
    private const uint MASK_INSTANCE     = 0x00000080;
    private const uint MASK_FIRE_ISL     = 0x00000100;
    private const uint MASK_SHIELDED     = 0x00000200;
    private const uint MASK_ASSAULT      = 0x00000400;
    private const uint MASK_JPCORNER     = 0x00000800;
    private const uint MASK_JPBOUNDS     = 0x00001000;
    private const uint MASK_SLOWZONE     = 0x00002000;
    private const uint MASK_CAREZONE     = 0x00004000;
    private const uint MASK_DN_VISIT     = 0x00008000;
    private const uint MASK_PROP_IID     = 0xFFFF0000;

    public FieldCell(uint val)
    {
      bitFields = val;
    }

    public uint bitFields { get; private set; }

    public bool isWater                 { get { return (bitFields & MASK_PROP_MAP) == 0; } }
    public bool isEmptyWater            { get { return !isOccupying && isWater; } }

    public bool isOccupying             { get { return 0 != (bitFields & MASK_PROP_OCC); } }
    public bool slowZone                { get { return 0 != (bitFields & MASK_SLOWZONE); }   set { if (value) bitFields |= MASK_SLOWZONE; else bitFields &= ~MASK_SLOWZONE; } }
    public bool careZone                { get { return 0 != (bitFields & MASK_CAREZONE); }   set { if (value) bitFields |= MASK_CAREZONE; else bitFields &= ~MASK_CAREZONE; } }

    public bool instantiate             { get { return 0 != (bitFields & MASK_INSTANCE); }   set { if (value) bitFields |= MASK_INSTANCE; else bitFields &= ~MASK_INSTANCE; } }
    /// <summary>
    /// Clears only the visit flag; every other bit is kept.
    /// </summary>
    public void ClearDynamicProps()     { bitFields &= ~MASK_DN_VISIT; }

    /// <summary>
    /// The low 16 bits are preserved and the id replaces the high 16.
    /// </summary>
    public ushort instanceId            { get { return (ushort)(bitFields >> 16); } set { bitFields = (bitFields & 0x0000ffff) | ((uint)value << 16); } }

    /// <summary>
    /// The value is ORed in without a mask, so only Water (0) and Island (1) stay inside bit 0.
    /// </summary>
    public Field.Property property      { get { return (Field.Property)(bitFields & MASK_PROP_MAP); } set { bitFields = (bitFields & ~MASK_PROP_MAP) | (uint)value; } }
    /// <summary>
    /// For example, TradeCity (3) is stored as 3 &lt;&lt; 1 = 0x6 within the occupancy mask.
    /// </summary>
    public Field.Occupancy occupancy    { get { return (Field.Occupancy)((bitFields & MASK_PROP_OCC) >> 1); } set { bitFields = (bitFields & ~MASK_PROP_OCC) | ((uint)value << 1); } }

    public bool jumpoint                { get { return 0 != (bitFields & MASK_JPCORNER); } set { if (value) bitFields |= MASK_JPCORNER; else bitFields &= ~MASK_JPCORNER; } }

    public bool boundary                { get { return 0 != (bitFields & MASK_JPBOUNDS); } set { if (value) bitFields |= MASK_JPBOUNDS; else bitFields &= ~MASK_JPBOUNDS; } }
    public bool fire                    { get { return 0 != (bitFields & MASK_FIRE_ISL); } set { if (value) bitFields |= MASK_FIRE_ISL; else bitFields &= ~MASK_FIRE_ISL; } }
    public bool shield                  { get { return 0 != (bitFields & MASK_SHIELDED); } set { if (value) bitFields |= MASK_SHIELDED; else bitFields &= ~MASK_SHIELDED; } }
    public bool assault                 { get { return 0 != (bitFields & MASK_ASSAULT); }  set { if (value) bitFields |= MASK_ASSAULT; else bitFields &= ~MASK_ASSAULT; } }

    /// <summary>
    /// A cell counts as an origin only when both boundary bits are clear.
    /// </summary>
    public bool isOrigin                { get { return 0 == (bitFields & MASK_BOUNDARY); } }
    public uint flagOriginDir           { get { return bitFields & MASK_BOUNDARY; } }
    public void SetDirOrigin(Bound bound)
    {
      // Each Bound value already equals its bits within MASK_BOUNDARY, so it is ORed in with no
      // shift.
      bitFields = (bitFields & ~MASK_BOUNDARY) | (uint)bound;
    }

    public enum Bound
    {
      Orgin = 0x00000000,
      Left = 0x00000020,
      Down = 0x00000040,
      LeftDown = 0x00000060,
    }

    public bool visit                   { get { return 0 != (bitFields & MASK_DN_VISIT); } set { if (value) bitFields |= MASK_DN_VISIT; else bitFields &= ~MASK_DN_VISIT; } }

    public override string ToString()
    {
      return string.Format("{0} : {1} {2}", bitFields, property, occupancy);
    }
  }
}
