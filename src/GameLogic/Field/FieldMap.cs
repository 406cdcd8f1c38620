/*
 * Holds a square grid of packed cell flags and a two-way table of trade ports, and answers the
 * terrain, occupancy and corner queries that grid path search and unit placement need. Each cell
 * is one uint in _fCells; every read goes through the indexer, which wraps the stored value in a
 * new FieldCell, and every write changes that wrapper and stores its bitFields back. Initialize
 * (or LoadBinary, which calls it) must run before any other call, because it allocates the grid
 * and the derived sizes. MakeWayPoints scans the grid once to mark corner and boundary cells and
 * feed waypoints to _wayPoint, while SetOccupancy, ResetOccupancy and SetFenceBoundary keep those
 * marks current as fences appear and disappear. The static Edit* methods only place scene objects
 * and do not touch the grid.
 */
using UnityEngine;
using System;
using System.IO;
using PathFind;
using GameLogic.Field;
using System.Collections.Generic;

namespace GameLogic.Field
{
public class FieldMap : PathFind.IPathFindGridMap
{
	//-----Instance--------------------//
	private uint[,]	_fCells;
	private WayPointBlocks _wayPoint = new WayPointBlocks();
	/// <summary>
	/// Port id to port position; SaveBinary writes only this map, and LoadBinary rebuilds both maps
	/// from it.
	/// </summary>
	private Dictionary<int, Vector2> _dicPortPosByID = new Dictionary<int, Vector2>();
	/// <summary>
	/// Reverse lookup from the key that Field.GetPosKey makes from a truncated position to a port
	/// id; it must be kept in step with _dicPortPosByID.
	/// </summary>
	private Dictionary<int, int> _dicPortIdByPos = new Dictionary<int, int>();

	//-----Property--------------------//
	public int MAP_CELL_SIZE {get; private set;}
	public int BLOCK_DIVIDER {get; private set;}
	/// <summary>
	/// The three values below are derived in Initialize from MAP_CELL_SIZE and BLOCK_DIVIDER.
	/// </summary>
	public int MCELL_ARRAY_COUNT {get; private set;}
	public int BLOCK_ARRAY_COUNT {get; private set;}
	public int BLOCK_CELL_SIZE {get; private set;}
	public int BLOCK_CELL_COUNT {get; private set;}
	/// <summary>
	/// Set only by TestFillRandomInstances, from the first position it draws.
	/// </summary>
	public Vector3 myIslePos {get; private set;}

	public int cntPort {
		get {
			return _dicPortPosByID.Count;
		}
	}

	/// <summary>
	/// Returns a fresh copy on each call; it lines up index by index with PortIdList, because a
	/// dictionary's Values and Keys are listed in the same order.
	/// </summary>
	public Vector2[] PortPosList {
		get {
			Vector2[] aPorts = new Vector2[_dicPortPosByID.Count];
			_dicPortPosByID.Values.CopyTo(aPorts, 0);
			return aPorts;
		}
	}

	public int[]	PortIdList {
		get {
			int[]	aKeys = new int[_dicPortPosByID.Count];
			_dicPortPosByID.Keys.CopyTo(aKeys, 0);
			return aKeys;
		}
	}

	/// <summary>
	/// Coordinates outside the map are ignored without a warning.
	/// </summary>
	public void	SetVisit(int x, int y, bool visit)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE)
			return;
		FieldCell	cell = this[x, y];
		cell.visit = visit;
		_fCells[x, y] = cell.bitFields;
	}

	/// <summary>
	/// Coordinates off the map count as not water, so edges behave like land for callers.
	/// </summary>
	public bool		IsNotWater(int x, int y) 
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE)
			return true;
		return !this[x, y].isWater;
	}

	/// <summary>
	/// Inside the map this is the exact negation of NotVisitable; off the map both report the cell
	/// as not visitable.
	/// </summary>
	public bool		IsVisitable(int x, int y)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE)
			return false;
		FieldCell cell = this[x, y];
		return (cell.isWater && !cell.visit);
	}

	/// <summary>
	/// Unlike the neighbouring queries, this and the next two methods do no bounds check and go
	/// straight to the indexer.
	/// </summary>
	public bool		IsJumpPoint(int x, int y)
	{
		return this[x, y].jumpoint;
	}

	public bool		IsBoundary(int x, int y)
	{
		return this[x, y].boundary;
	}

	public bool		IsVisitableBoundary(int x, int y)
	{
		FieldCell cell = this[x, y];
		return (!cell.visit && (cell.jumpoint || cell.boundary));
	}

	public FieldCell	GetCell(int x, int y)
	{
		return this[x, y];
	}

	public bool IsValidCoord(Point pnt)
	{
		if (pnt.x < 0 || pnt.x >= MAP_CELL_SIZE || pnt.y < 0 || pnt.y >= MAP_CELL_SIZE)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// A move from p0 counts as unblocked unless p0 is a corner cell and the move is diagonal
	/// toward land. For example, p0 = (5,5) and p1 = (8,9) give a delta of (3,4), so only (6,6) is
	/// checked; if (6,6) is water the result is true. Straight moves (delta with a zero axis)
	/// always pass.
	/// </summary>
	public bool IsDirectView(Point p0, Point p1)
	{
		if (!this[p0.x, p0.y].jumpoint)
			return true;
		Point pnt = p1 - p0;
		if (pnt.x == 0 || pnt.y == 0)
			return true;
		if (pnt.x > 0 && pnt.y > 0)
		{
			if (this[p0.x + 1, p0.y + 1].isWater)
				return true;
		}
		if (pnt.x > 0 && pnt.y < 0)
		{
			if (this[p0.x + 1, p0.y - 1].isWater)
				return true;
		}
		if (pnt.x < 0 && pnt.y < 0)
		{
			if (this[p0.x - 1, p0.y - 1].isWater)
				return true;
		}
		if (pnt.x < 0 && pnt.y > 0)
		{
			if (this[p0.x - 1, p0.y + 1].isWater)
				return true;
		}
		return false;
	}

	public Vertex GetNearWayPoint(Vector2 pos)
	{
		// The 2D position maps to x and z of the waypoint space, with y fixed at 0.
		return _wayPoint.GetNearestVertex(new Vector3(pos.x, 0f, pos.y));
	}

	public bool IsWater(int x, int y)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE)
		{
			return false;
		}
		return this[x, y].isWater;
	}

	public bool	NotVisitable(int x, int y)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE)
		{
			return true;
		}
		FieldCell cell = this[x, y];
		return (!cell.isWater || cell.visit);
	}

	/// <summary>
	/// For each cell, the corner test runs before the boundary test so that _SetBoundary can skip
	/// cells already marked as corners. Flags are only set here, never cleared, so calling this
	/// again adds to the existing marks. _wayPoint.MakeWayPoint runs only after all vertices have
	/// been added.
	/// </summary>
	public void	MakeWayPoints(bool onlyJP)
	{
		for (int y = 0; y < MAP_CELL_SIZE; ++y)
		{
			for (int x = 0; x < MAP_CELL_SIZE; ++x)
			{
				_SetWayPoint(x, y, onlyJP);
				_SetBoundary(x, y);
			}
		}

		_wayPoint.MakeWayPoint();
	}

	/// <summary>
	/// A water cell is a corner when one diagonal neighbour is land while the two orthogonal
	/// neighbours next to that diagonal are water. For example, at (3,3) with (4,4) land and (4,3)
	/// and (3,4) water, the cell gets jumpoint and boundary, and a vertex is added at (3.5, 0, 3.5)
	/// unless onlyJP is set. The four diagonals are tried in a fixed order, and the first match
	/// returns.
	/// </summary>
	private void _SetWayPoint(int x, int y, bool onlyJP)
	{
		if (!this[x, y].isWater)
		{
			return;
		}

		FieldCell cell = this[x, y];
		int x2 = x + 1;
		int y2 = y + 1;

		if (x2 < MAP_CELL_SIZE && y2 < MAP_CELL_SIZE)
		{
			if ((!this[x2, y2].isWater)
				&& (this[x2, y].isWater && this[x, y2].isWater))
			{
				cell.jumpoint = true;
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				if (!onlyJP)
					_wayPoint.AddVertexToBlock(new Vector3(x + 0.5f, 0f, y + 0.5f));
				return;
			}
		}

		x2 = x + 1;
		y2 = y - 1;
		if (x2 < MAP_CELL_SIZE && y2 >= 0)
		{
			if ((!this[x2, y2].isWater)
				&& (this[x2, y].isWater && this[x, y2].isWater))
			{
				cell.jumpoint = true;
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				if (!onlyJP)
					_wayPoint.AddVertexToBlock(new Vector3(x + 0.5f, 0f, y + 0.5f));
				return;
			}
		}

		x2 = x - 1;
		y2 = y + 1;
		if (x2 >= 0 && y2 < MAP_CELL_SIZE)
		{
			if ((!this[x2, y2].isWater)
				&& (this[x2, y].isWater && this[x, y2].isWater))
			{
				cell.jumpoint = true;
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				if (!onlyJP)
					_wayPoint.AddVertexToBlock(new Vector3(x + 0.5f, 0f, y + 0.5f));
				return;
			}
		}

		x2 = x - 1;
		y2 = y - 1;
		if (x2 >= 0 && y2 >= 0)
		{
			if ((!this[x2, y2].isWater)
				&& (this[x2, y].isWater && this[x, y2].isWater))
			{
				cell.jumpoint = true;
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				if (!onlyJP)
					_wayPoint.AddVertexToBlock(new Vector3(x + 0.5f, 0f, y + 0.5f));
				return;
			}
		}
	}

	/// <summary>
	/// Recomputes one cell after nearby terrain has changed. It uses the same corner test as
	/// _SetWayPoint but adds no vertex, and if no diagonal matches it clears jumpoint. boundary
	/// then becomes true when isSettle is set, or is otherwise decided by isBoundary. Land cells
	/// are left as they are.
	/// </summary>
	private void _UpdateBJPS(int x, int y, bool isSettle)
	{
		FieldCell cell = this[x, y];
		if (!cell.isWater)
		{
			return;
		}
			
		int x2 = x + 1;
		int y2 = y + 1;

		if (x2 < MAP_CELL_SIZE && y2 < MAP_CELL_SIZE)
		{
			if ((!this[x2, y2].isWater)
				&& (this[x2, y].isWater && this[x, y2].isWater))
			{
				cell.jumpoint = true;
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				return;
			}
		}

		x2 = x + 1;
		y2 = y - 1;
		if (x2 < MAP_CELL_SIZE && y2 >= 0)
		{
			FieldCell cell2 = this[x2, y2];
			if ((!cell2.isWater)
				&& (this[x2, y].isWater && this[x, y2].isWater))
			{
				cell.jumpoint = true;
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				return;
			}
		}

		x2 = x - 1;
		y2 = y + 1;
		if (x2 >= 0 && y2 < MAP_CELL_SIZE)
		{
			FieldCell cell2 = this[x2, y2];
			if ((!cell2.isWater)
				&& (this[x2, y].isWater && this[x, y2].isWater))
			{
				cell.jumpoint = true;
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				return;
			}
		}

		x2 = x - 1;
		y2 = y - 1;
		if (x2 >= 0 && y2 >= 0)
		{
			FieldCell cell2 = this[x2, y2];
			if ((!cell2.isWater)
				&& (this[x2, y].isWater && this[x, y2].isWater))
			{
				cell.jumpoint = true;
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				return;
			}
		}

		cell.jumpoint = false;
		// cell.jumpoint has just been set to false, so isBoundary is always given false here and
		// only its neighbour test applies.
		cell.boundary = isSettle ? true : this.isBoundary(x, y, cell.jumpoint);
		_fCells[x, y] = cell.bitFields;
	}

	/// <summary>
	/// True for a water cell with at least one land neighbour among the four orthogonal ones that
	/// lie inside the map; false for land or when isSetJP is true.
	/// </summary>
	private bool isBoundary(int x, int y, bool isSetJP)
	{
		FieldCell cell = this[x, y];
		if (!this[x, y].isWater || isSetJP)
			return false;

		int a = x + 1;
		if (a < MAP_CELL_SIZE)
		{
			if (!this[a, y].isWater)
				return true;
		}
		a = x - 1;
		if (a >= 0)
		{
			if (!this[a, y].isWater)
				return true;
		}
		a = y + 1; // up
		if (a < MAP_CELL_SIZE)
		{
			if (!this[x, a].isWater)
				return true;
		}
		a = y - 1; // down
		if (a >= 0)
		{
			if (!this[x, a].isWater)
				return true;
		}
		return false;
	}

	/// <summary>
	/// This uses the same four-neighbour test as isBoundary, but it only ever sets the flag and
	/// skips corner cells, so a corner mark from _SetWayPoint is kept.
	/// </summary>
	private void _SetBoundary(int x, int y)
	{
		if (!this[x, y].isWater || this[x, y].jumpoint)
			return;

		FieldCell cell = this[x, y];
		int a = x + 1;
		if (a < MAP_CELL_SIZE)
		{
			if (!this[a, y].isWater)
			{
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				return;
			}
		}
		a = x - 1;
		if (a >= 0)
		{
			if (!this[a, y].isWater)
			{
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				return;
			}
		}
		a = y + 1; // up
		if (a < MAP_CELL_SIZE)
		{
			if (!this[x, a].isWater)
			{
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				return;
			}
		}
		a = y - 1; // down
		if (a >= 0)
		{
			if (!this[x, a].isWater)
			{
				cell.boundary = true;
				_fCells[x, y] = cell.bitFields;
				return;
			}
		}
	}

	/// <summary>
	/// Clears both marks inside the size-by-size square, then runs _UpdateBJPS on the ring around
	/// it. For x = y = 10 and size 2, the cleared cells are (10..11, 10..11). The left and right
	/// columns x = 9 and x = 12 are updated for y = 9..12, which includes the four corners, and the
	/// rows y = 9 and y = 12 are updated for x = 10..11. isSettle is read from the origin cell's
	/// property, so callers must set that property first.
	/// </summary>
	public void SetFenceBoundary(int x, int y, int size)
	{
		int left = x - 1;
		int bottom = y - 1;
		int right = x + size;
		int top = y + size;
		bool isSettle = this[x, y].property == Field.Property.Island;

		for (int curY = y; curY < top; ++curY)
		{
			for (int curX = x; curX < right; ++curX)
			{
				if (curX >= MAP_CELL_SIZE || curY >= MAP_CELL_SIZE) continue;
				FieldCell cell = this[curX, curY];
				cell.jumpoint = false;
				cell.boundary = false;
				_fCells[curX, curY] = cell.bitFields;
			}
		}
		for (int curY = y - 1; curY <= top; ++curY)
		{
			if (curY < 0 || curY >= MAP_CELL_SIZE) continue;
			if (left >= 0) {
				_UpdateBJPS(left, curY, isSettle);
			}
			if (right < MAP_CELL_SIZE) {
				_UpdateBJPS(right, curY, isSettle);
			}
		}
		for (int curX = x; curX < right; ++curX)
		{
			if (curX < 0 || curX >= MAP_CELL_SIZE) continue;
			if (bottom >= 0) {
				_UpdateBJPS(curX, bottom, isSettle);
			}
			if (top < MAP_CELL_SIZE) {
				_UpdateBJPS(curX, top, isSettle);
			}
		}
	}

	/// <summary>
	/// An unknown id gives the default Vector2, (0,0), because TryGetValue writes the default on a
	/// miss.
	/// </summary>
	public Vector2 GetTradePortPosition(int id)
	{
		Vector2 portPos;
		_dicPortPosByID.TryGetValue(id, out portPos);
		return portPos;
	}

	/// <summary>
	/// x and z are truncated to ints before the key is made, so any point inside a cell finds that
	/// cell's port; the result is -1 when no port is there.
	/// </summary>
	public int GetTradePortID(Vector3 portPos)
	{
		int key = Field.GetPosKey((int)portPos.x, (int)portPos.z);
		int portId;
		if (!_dicPortIdByPos.TryGetValue(key, out portId))
			portId = -1;
		return portId;
	}

	/// <summary>
	/// Searches a 16-by-16 window, from pos-8 up to pos+7 on each axis, row by row, for the first
	/// FixtureIsland cell that is registered as a port. When one is found, the port's old position
	/// key is replaced by the key of the queried position, and its id entry is set to the found
	/// cell's coordinates. If nothing is found, both maps stay unchanged and the result is -1.
	/// </summary>
	public int GetAndExchangeNearTradePortID(Vector3 portPos)
	{
		int key = Field.GetPosKey((int)portPos.x, (int)portPos.z);
		int newKey = key;
		int portId = -1;
		int top = (int)portPos.z + 8;
		int right = (int)portPos.x + 8;
		bool isFound = false;
		for (int y = (int)portPos.z - 8; y < top; ++y)
		{
			if (y < 0 || y >= MAP_CELL_SIZE) continue;
			for (int x = (int)portPos.x - 8; x < right; ++x)
			{
				if (x < 0 || x >= MAP_CELL_SIZE) continue;
				if (this[x, y].occupancy != Field.Occupancy.FixtureIsland) continue;
				newKey = Field.GetPosKey(x, y);
				int foundId;
				if (_dicPortIdByPos.TryGetValue(newKey, out foundId))
				{
					portId = foundId;
					// Setting top to the found row ends the outer loop once the inner break
					// returns control to it, so the search stops at the first match; right and top
					// then hold the found cell's coordinates.
					right = x;
					top = y;
					isFound = true;
					break;
				}
			}
		}
		if (!isFound) {
			NDebug.LogWarning("Not found port at {0} : {1}", portPos, key);
		} else {
			// Exchange port position
			_dicPortIdByPos.Remove(newKey);
			_dicPortPosByID.Remove(portId);
			_dicPortIdByPos.Add(key, portId);
			_dicPortPosByID.Add(portId, new Vector2(right, top));
		}
		return portId;
	}

	/// <summary>
	/// Each read wraps the stored uint in a new FieldCell, so changing the returned cell does not
	/// change the map until its bitFields is written back. An out-of-range index logs the error and
	/// returns default(FieldCell) instead of throwing.
	/// </summary>
	public FieldCell this[int x, int y] {
		get {
			try {
				FieldCell c = new FieldCell(_fCells[x, y]);
				return c;
			}
			catch (Exception ex) {
				NDebug.LogError("Out of Field ({0}, {1}) {2}", x, y, ex);
				return default(FieldCell);
			}
		}
	}

	/// <summary>
	/// Only sizes 1 and 2 are accepted; any other size logs an error and returns true. For size 2
	/// the 2x2 square starting at (x,y) is checked, and a cell past the top or right edge makes the
	/// result false.
	/// </summary>
	public bool IsEmptyWater(int x, int y, int size)
	{
		if (size < 1 || size > 2) {
			Debug.LogError ("IsOccuping parameter size invalid");
			return true;
		}
		if (size == 1) {
			if (this [x, y].isEmptyWater)
				return true;
			return false;
		}
		for (int yy = 0; yy < size; ++yy) {
			if (yy + y >= MAP_CELL_SIZE) {
				return false;
			}
			for (int xx = 0; xx < size; ++xx) {
				if (xx + x < MAP_CELL_SIZE) {
					if (this [xx + x, yy + y].isEmptyWater)
						continue;
				}
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Works like IsEmptyWater, but a cell also fails if it is in a care zone.
	/// </summary>
	public bool IsMovableZone(int x, int y, int size)
	{
		if (size < 1 || size > 2) {
			Debug.LogError ("IsOccuping parameter size invalid");
			return true;
		}
		FieldCell cell = this[x, y];
		if (size == 1) {
			if (cell.isEmptyWater && !cell.careZone)
				return true;
			return false;
		}
		for (int yy = 0; yy < size; ++yy) {
			if (y + yy >= MAP_CELL_SIZE) {
				return false;
			}
			for (int xx = 0; xx < size; ++xx) {
				if (x + xx < MAP_CELL_SIZE) {
					FieldCell other = this[x + xx, y + yy];
					if (other.isEmptyWater && !other.careZone)
						continue;
				}
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Out-of-range coordinates log a warning and change nothing.
	/// </summary>
	public void SetProperty(int x, int y, Field.Property prop)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE) {
			UnityEngine.Debug.LogWarning ("FieldMap.SetProperty() out of bound!"); 
			return;
		}

		FieldCell cell = this [x, y];
		cell.property = prop;
		_fCells[x, y] = cell.bitFields;
	}
    
    /// <summary>
    /// Only the origin is bounds-checked; rows and columns past the top or right edge are cut off,
    /// so a square near the edge is partly written.
    /// </summary>
    public void SetProperty(int x, int y, Field.Property prop, int size)
    {
        if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE)
        {
            UnityEngine.Debug.LogWarning("FieldMap.SetProperty() out of bound!");
            return;
        }

        for (int i = 0; i < size; ++i)
        {
            int yy = y + i;
            if (yy >= MAP_CELL_SIZE)
                break;
            for (int j = 0; j < size; ++j)
            {
                int xx = x + j;
                if (xx >= MAP_CELL_SIZE)
                    break;
                FieldCell cell = this[xx, yy];
                cell.property = prop;
                _fCells[xx, yy] = cell.bitFields;
            }
        }
    }

	/// <summary>
	/// Can only set the care-zone flag; to clear it, use the per-cell overload with false.
	/// </summary>
	public void SetCareZone(int x, int y, int size)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE) {
			UnityEngine.Debug.LogWarning ("FieldMap.SetProperty() out of bound!"); 
			return;
		}

		for (int i = 0; i < size; ++i)
		{
			int yy = y + i;
			if (yy >= MAP_CELL_SIZE)
				break;
			for (int j = 0; j < size; ++j)
			{
				int xx = x + j;
				if (xx >= MAP_CELL_SIZE)
					break;
				FieldCell cell = this [xx, yy];
				cell.careZone = true;
				_fCells[xx, yy] = cell.bitFields;
			}
		}
	}

	public void SetCareZone(int x, int y, bool val)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE) {
			UnityEngine.Debug.LogWarning ("FieldMap.SetCareZone() out of bound!"); 
			return;
		}

		FieldCell cell = this [x, y];
		cell.careZone = val;
		_fCells[x, y] = cell.bitFields;
	}

	/// <summary>
	/// Out-of-range coordinates log a warning and return false.
	/// </summary>
	public bool IsOccupancy(int x, int y, Field.Occupancy occp)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE) {
			UnityEngine.Debug.LogWarning ("FieldMap.GetOccupancy() out of bound!"); 
			return false;
		}
		if (this [x, y].occupancy == occp)
			return true;
		return false;
	}

	/// <summary>
	/// Every cell of the square gets the same occupancy, instantiate flag and instance id, plus a
	/// marker that points toward the origin. For size 2 these are (x,y) Orgin, (x,y+1) Down,
	/// (x+1,y) Left and (x+1,y+1) LeftDown. Cells past the top or right edge are skipped.
	/// </summary>
	public void SetOccupancy(int x, int y, Field.Occupancy occp, int size, bool instantiate, ushort iid)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE) {
			UnityEngine.Debug.LogWarning ("FieldMap.SetOccupancy() out of bound!"); 
			return;
		}
		if (size <= 0) {
			UnityEngine.Debug.LogWarning ("FieldMap.SetOccupancy() size <= 0"); 
			return;
		}
		for (int i = 0; i < size; ++i) {
			int yy = y + i;
			if (yy >= MAP_CELL_SIZE)
				break;
			for (int j = 0; j < size; ++j) {
				int xx = x + j;
				if (xx >= MAP_CELL_SIZE)
					break;
				FieldCell cell = this [xx, yy];
				cell.occupancy = occp;
				cell.instantiate = instantiate;
				cell.instanceId = iid;
				if (j == 0 && i == 0)
					cell.SetDirOrigin (FieldCell.Bound.Orgin);
				else if (j == 0)
					cell.SetDirOrigin (FieldCell.Bound.Down);
				else if (i == 0)
					cell.SetDirOrigin (FieldCell.Bound.Left);
				else
					cell.SetDirOrigin (FieldCell.Bound.LeftDown);

			    // Ally island's fence is no more block by unit
			    if (occp == Field.Occupancy.AllyFence)
			    {
			        cell.boundary = false;
			        cell.jumpoint = false;
			    }

                _fCells[xx, yy] = cell.bitFields;
			}
		}
	}

	/// <summary>
	/// Writes instance id 0. For AllyFence, the square's property is set to Island before
	/// SetFenceBoundary runs, so that the ring update sees an Island origin and marks non-corner
	/// ring cells as boundary.
	/// </summary>
	public void SetOccupancy(int x, int y, Field.Occupancy occp, int size, bool instantiate)
	{
		SetOccupancy(x, y, occp, size, instantiate, 0);
        if (occp == Field.Occupancy.AllyFence)
        {
            SetProperty(x, y, Field.Property.Island, size);
            SetFenceBoundary(x, y, size);
        }
	}

	/// <summary>
	/// If the origin holds an AllyFence, the property goes back to Water and the ring is recomputed
	/// with isSettle false, before the occupancy itself is cleared. instantiate, fire, shield and
	/// instanceId are always reset; occupancy and the dynamic props are cleared only when clearAll
	/// is set.
	/// </summary>
	public void ResetOccupancy(int x, int y, int size, bool clearAll)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE) {
			UnityEngine.Debug.LogWarning ("FieldMap.SetOccupancy() out of bound!"); 
			return;
		}
		if (size <= 0) {
			UnityEngine.Debug.LogWarning ("FieldMap.SetOccupancy() size 0"); 
			return;
		}
		if (this[x, y].occupancy == Field.Occupancy.AllyFence)
        {
            SetProperty(x, y, Field.Property.Water, size);
            SetFenceBoundary(x, y, size);
        }
		for (int i = 0; i < size; ++i) {
			int yy = y + i;
			if (yy >= MAP_CELL_SIZE)
				break;
			for (int j = 0; j < size; ++j) {
				int xx = x + j;
				if (xx >= MAP_CELL_SIZE)
					break;
				FieldCell cell = this [xx, yy];
				if (clearAll) {
					cell.ClearDynamicProps();
					cell.occupancy = Field.Occupancy.Empty;
				}
				cell.instantiate = false;
				cell.fire = false;
				cell.shield = false;
				cell.instanceId = 0;
				_fCells[xx, yy] = cell.bitFields;
			}
		}
	}

	/// <summary>
	/// No bounds check; an out-of-range index logs through the indexer and then fails on the array
	/// write.
	/// </summary>
	public void SetInstanciate(int x, int y, bool instantiate)
	{
		FieldCell cell = this [x, y];
		cell.instantiate = instantiate;
		_fCells [x, y] = cell.bitFields;
	}

	/// <summary>
	/// Cells that are not FixtureIsland are skipped with a warning that reports the square's
	/// origin, not the skipped cell.
	/// </summary>
	public void SetFixtureInstance(int x, int y, int size, bool instantiate)
	{
		if (x < 0 || x >= MAP_CELL_SIZE || y < 0 || y >= MAP_CELL_SIZE) {
			UnityEngine.Debug.LogWarning ("FieldMap.SetOccupancy() out of bound!"); 
			return;
		}
		if (size <= 0) {
			UnityEngine.Debug.LogWarning ("FieldMap.SetOccupancy() size <= 0"); 
			return;
		}
		for (int i = 0; i < size; ++i) {
			int yy = y + i;
			if (yy >= MAP_CELL_SIZE)
				break;
			for (int j = 0; j < size; ++j) {
				int xx = x + j;
				if (xx >= MAP_CELL_SIZE)
					break;
				FieldCell cell = this [xx, yy];
				if (cell.occupancy != Field.Occupancy.FixtureIsland)
				{
					NDebug.LogWarning("It's not fixture coord({0}, {1}).", x, y);
					continue;
				}
				cell.instantiate = instantiate;
              _fCells[xx, yy] = cell.bitFields;
			}
		}
	}

	/// <summary>
	/// Only the fire and shield statuses change a flag; any other status writes the cell back
	/// unchanged.
	/// </summary>
	public void SetIsleStatus(int x, int y, DEFINE.GameDefine.eFIELD_ISLE_STATUS status, bool onOff)
	{
		FieldCell cell = this [x, y];
		if (status == DEFINE.GameDefine.eFIELD_ISLE_STATUS.FIELD_ISLEFLAG_FIRE)
			cell.fire = onOff;
		else if (status == DEFINE.GameDefine.eFIELD_ISLE_STATUS.FIELD_ISLEFLAG_SHIELD)
			cell.shield = onOff;
		_fCells[x, y] = cell.bitFields;
	}

	/// <summary>
	/// This must run before any cell access. For example, mapSize 1024 and blockDivide 16 give
	/// BLOCK_CELL_SIZE 64, BLOCK_CELL_COUNT 4096, BLOCK_ARRAY_COUNT 256 and MCELL_ARRAY_COUNT
	/// 1048576. BLOCK_CELL_SIZE uses integer division, so 1000 / 16 gives 62. _wayPoint is
	/// initialized before Clear, because Clear calls ClearWayPoint.
	/// </summary>
	public void Initialize(int mapSize, int blockDivide)
	{
		MAP_CELL_SIZE = mapSize;
		BLOCK_DIVIDER = blockDivide;
		NDebug.Log("MAP SIZE {0} BLOCK_DIVIDE {1}", MAP_CELL_SIZE, BLOCK_DIVIDER);
		MCELL_ARRAY_COUNT = MAP_CELL_SIZE * MAP_CELL_SIZE;
		BLOCK_ARRAY_COUNT = BLOCK_DIVIDER * BLOCK_DIVIDER;
		BLOCK_CELL_SIZE = MAP_CELL_SIZE / BLOCK_DIVIDER;
		BLOCK_CELL_COUNT = BLOCK_CELL_SIZE * BLOCK_CELL_SIZE;
		_fCells = new uint[MAP_CELL_SIZE, MAP_CELL_SIZE];
		_wayPoint.Initialize(this);
		Clear();
	}
	
	/// <summary>
	/// Zeroes every cell and empties both port maps and the waypoints, but keeps the sizes.
	/// </summary>
	public void Clear()
	{
		_dicPortPosByID.Clear();
		_dicPortIdByPos.Clear();
		for (int j = 0 ; j < MAP_CELL_SIZE ; ++j)
		{
			for (int i = 0 ; i < MAP_CELL_SIZE ; ++i)
			{
				_fCells[i, j] = 0;
			}
		}

		_wayPoint.ClearWayPoint();
	}

	public void ClearDynamicProps()
	{
		for (int j = 0 ; j < MAP_CELL_SIZE ; ++j)
		{
			for (int i = 0 ; i < MAP_CELL_SIZE ; ++i)
			{
				FieldCell cell = new FieldCell(_fCells[i, j]);
				cell.ClearDynamicProps();
				_fCells[i, j] = cell.bitFields;
			}
		}
		Debug.Log("Complete clear dynamic props");
	}

	/// <summary>
	/// The layout is MAP_CELL_SIZE and BLOCK_DIVIDER as int32, then every cell as a uint32 with x
	/// varying fastest within each row, then the port count and, for each port, its id (int32)
	/// followed by x and y (float). An existing file is overwritten.
	/// </summary>
	public void	SaveBinary(string filePath)
	{
		using (BinaryWriter bw = new BinaryWriter(File.Open(filePath, FileMode.Create)))
		{
			bw.Write(MAP_CELL_SIZE);
			bw.Write(BLOCK_DIVIDER);
			for (int j = 0; j < MAP_CELL_SIZE; j++)
			{
				for (int i = 0; i < MAP_CELL_SIZE; i++)
				{
					bw.Write(_fCells[i, j]);
				}
			}

			bw.Write(_dicPortPosByID.Count);
			foreach(KeyValuePair<int, Vector2> port in _dicPortPosByID)
			{
				bw.Write(port.Key);
				bw.Write(port.Value.x);
				bw.Write(port.Value.y);
			}
		}
	}

	/// <summary>
	/// The stream is closed when the BinaryReader in the other overload is disposed.
	/// </summary>
	public void	LoadBinary(string filePath)
	{
		LoadBinary(File.Open(filePath, FileMode.Open));
	}

	/// <summary>
	/// Reads the layout written by SaveBinary. Initialize reallocates the grid for the stored size
	/// and clears it before the cells are read. The position map is rebuilt from the truncated port
	/// coordinates; if an id appears twice, the later entry wins.
	/// </summary>
	public void	LoadBinary(Stream input)
	{
		using (BinaryReader br = new BinaryReader(input))
		{
			MAP_CELL_SIZE = br.ReadInt32();
			BLOCK_DIVIDER = br.ReadInt32();
			Initialize(MAP_CELL_SIZE, BLOCK_DIVIDER);
			for (int j = 0; j < MAP_CELL_SIZE; j++)
			{
				for (int i = 0; i < MAP_CELL_SIZE; i++)
				{
					uint f = br.ReadUInt32();
					_fCells[i, j] = f;
				}
			}

			int count = br.ReadInt32();
			Vector2 pos = new Vector2();
			_dicPortPosByID.Clear();
			_dicPortIdByPos.Clear();
			for(int i =0; i < count; ++i)
			{
				int id = br.ReadInt32();
				pos.x = br.ReadSingle();
				pos.y = br.ReadSingle();
				_dicPortPosByID[id] = pos;
				_dicPortIdByPos[Field.GetPosKey((int)pos.x, (int)pos.y)] = id;
			}
			NDebug.Log("Port Count: {0}", _dicPortIdByPos.Count);
		}
	}

	/// <summary>
	/// The generator is seeded with 1, so every run places the same layout. Each phase stops after
	/// its target count or after 4096 failed draws, whichever comes first; only failures use up the
	/// safety counter. Isles are 2x2 and set up through the five-argument SetOccupancy, while
	/// monsters and resources are single cells.
	/// </summary>
	public void TestFillRandomInstances()
	{
		bool testInitPosition = true;
		Framework.WellRandom.Random rnd = new Framework.WellRandom.Random(1);
		
		int safety = 4096;
		int remained = 4096;

		// Random for isle
		int x, y;

		while (remained > 0) 
		{
			x = rnd.Range(0, MAP_CELL_SIZE - 2);
			y = rnd.Range(0, MAP_CELL_SIZE - 2);
			if (IsEmptyWater(x, y, 2))
			{
				SetOccupancy(x, y, Field.Occupancy.Isle, 2, true);
				remained--;
			}
			else
			{
				safety--;
				if (safety <= 0)
				{
					Debug.LogError("Out of loop from user island initialize");
					break;
				}
			}
			//베이직 캠프 좌표 저장
			if (testInitPosition == true)
			{
				testInitPosition = false;
				myIslePos = new Vector3(x, 0f, y);
			}

		}

		// Random for monster
		safety = 4096;
		remained = 20480;
		while (remained > 0)
		{
			x = rnd.Range(0, MAP_CELL_SIZE - 1);
			y = rnd.Range(0, MAP_CELL_SIZE - 1);
			if (IsEmptyWater(x, y, 1))
			{
				SetOccupancy(x, y, Field.Occupancy.Monster, 1, true);
				remained--;
			}
			else
			{
				safety--;
				if (safety <= 0)
				{
					Debug.LogError("Out of loop from monster initialize");
					break;
				}
			}
		}

		// Random for resource
		safety = 4096;
		remained = 28672;
		while (remained > 0)
		{
			x = rnd.Range(0, MAP_CELL_SIZE - 1);
			y = rnd.Range(0, MAP_CELL_SIZE - 1);
			if (IsEmptyWater(x, y, 1))
			{
				SetOccupancy(x, y, Field.Occupancy.Resource, 1, true);
				remained--;
			}
			else
			{
				safety--;
				if (safety <= 0)
				{
					Debug.LogError("Out of loop from resource island initialize");
					break;
				}
			}
		}
	}

	/// <summary>
	/// Draws one block of cells with a colour chosen in priority order: corner, boundary, occupied
	/// (water or land), care zone, other water, then anything else. Empty water is skipped. A
	/// visited cell gets a smaller yellow cube on top. The Gizmos colour is restored before the
	/// waypoint gizmos are drawn.
	/// </summary>
	public void OnDrawDebugGizmo(int blockIdx)
	{
		if (_fCells == null || blockIdx < 0 || blockIdx >= BLOCK_ARRAY_COUNT)
			return;
		Color oldColor = Gizmos.color;
		FieldCoord coord = GetCoord(blockIdx);
		FieldCell cell;
		Vector3 vPos;
		Vector3 vScale = new Vector3(1f, 0.01f, 1f);
		int y = 0;
		int x = 0;

		// Draw normal type
		for (int j = 0; j < BLOCK_CELL_SIZE; ++j)
		{
			y = coord.celly + j;
			for (int i = 0; i < BLOCK_CELL_SIZE; ++i)
			{
				x = coord.cellx + i;
				cell = this[x, y];
				vPos = new Vector3(x + 0.5f, 0f, y + 0.5f);
				if (cell.jumpoint)
				{
					Gizmos.color = new Color(0.99f, 0.35f, 0.15f, 0.75f);
				}
				else if (cell.boundary)
				{
					Gizmos.color = new Color(0.99f, 0.75f, 0.15f, 0.75f);
				}
				else if (cell.isOccupying)
				{
					if (cell.isWater)
					{
						Gizmos.color = new Color(0.25f, 0.45f, 0.85f, 0.75f);
					}
					else
					{
						Gizmos.color = new Color(0.25f, 0.85f, 0.15f, 0.75f);
					}
				}
				else if (cell.careZone)
				{
					Gizmos.color = new Color(0.99f, 0.05f, 0f, 0.35f);
				}
				else if (cell.isEmptyWater)
				{
					continue;
				}
				else if (cell.isWater)
				{
					Gizmos.color = new Color(0.25f, 0.5f, 0.85f, 0.75f);
				}
				else
				{
					Gizmos.color = new Color(1f, 0f, 0f, 1f);
				}

				Gizmos.DrawCube(vPos, vScale * 0.75f);
				if (cell.visit)
				{
					Gizmos.color = new Color(1f, 1f, 0f, 1f);
					Gizmos.DrawCube(vPos, vScale * 0.5f);
				}
			}
		}

		Gizmos.color = oldColor;
		if (_wayPoint != null)
		{
			_wayPoint.OnDrawGizmo();
		}
	}

	/// <summary>
	/// Fills only the id-to-position map and keeps the first position if the id is already present;
	/// the position-keyed map is filled by LoadBinary and GetAndExchangeNearTradePortID.
	/// </summary>
	public void AddPortPosInfo(int keyPortId, Vector2 pos)
	{
		if (_dicPortPosByID.ContainsKey(keyPortId))
			NDebug.LogWarning("Duplicated port id {0} pos {1}", keyPortId, pos);
		else
			_dicPortPosByID[keyPortId] = pos;
	}

    public enum EditIslandDeploy
    {
        Random,
        Density,
        Regular
    }

    /// <summary>
    /// Makes count placements, each with up to five random draws. A draw that passes _isDeployable
    /// is handed to _DeployIsle with a random prefab. The log reports how many placements
    /// succeeded, not how many were requested.
    /// </summary>
    public static void EditDeployIslesRandomly(int count, int isleSize, GameObject[] islePrefabs, Transform parent, int MAP_SIZE)
    {
        int randLimit = MAP_SIZE - isleSize;
        int safety = 5;
        int x, y;
        int remainCount = 0;
        
        for (int i = 0; i < count; ++i)
        {
            for (int j = 0; j < safety; ++j)
            {
                x = UnityEngine.Random.Range(0, randLimit);
                y = UnityEngine.Random.Range(0, randLimit);
                if (_isDeployable(x, y, isleSize, MAP_SIZE))
                {
                    int idx = UnityEngine.Random.Range(0, islePrefabs.Length);
                    _DeployIsle(x, y, islePrefabs[idx], parent);
                    ++remainCount;
                    break;
                }
            }
        }
        Debug.Log(string.Format("Deploy randomly isles ({0}x{0}) count:{1}", isleSize, remainCount));
    }

    /// <summary>
    /// Splits the area into density-sized squares and tries up to five random positions in each.
    /// For example, MAP_SIZE 100, isleSize 4 and density 10 give randLimit 96, with xx and yy
    /// running 0, 10, ..., 90, so there are 100 squares.
    /// </summary>
    public static void EditDeployIslesWithDensity(int density, int isleSize, GameObject[] islePrefabs, Transform parent, int MAP_SIZE)
    {
        int randLimit = MAP_SIZE - isleSize;
        int safety = 5;
        int x, y;
        int remainCount = 0;
        for (int yy = 0; yy < randLimit; yy += density)
        {
            for (int xx = 0; xx < randLimit; xx += density)
            {
                for (int j = 0; j < safety; ++j)
                {
                    x = UnityEngine.Random.Range(xx, xx + density);
                    y = UnityEngine.Random.Range(yy, yy + density);
                    if (_isDeployable(x, y, isleSize, MAP_SIZE))
                    {
                        int idx = UnityEngine.Random.Range(0, islePrefabs.Length);
                        _DeployIsle(x, y, islePrefabs[idx], parent);
                        ++remainCount;
                        break;
                    }
                }
            }
        } 
        Debug.Log(string.Format("Deploy isles ({0}x{0}) count:{1}", isleSize, remainCount));
    }
    
    /// <summary>
    /// Places one isle at the centre of each distance-sized square, with no deployability check.
    /// For MAP_SIZE 100 and distance 20, randLimit is 90, so centres fall at 10, 30, 50, 70 and 90
    /// on each axis, 25 in all.
    /// </summary>
    public static void EditDeployIslesRegularly(int distance, GameObject[] islePrefabs, Transform parent, int MAP_SIZE)
    {
        int randLimit = MAP_SIZE - distance / 2;
        int remainCount = 0;
        for (int yy = 0; yy < randLimit; yy += distance)
        {
            for (int xx = 0; xx < randLimit; xx += distance)
            {
                int idx = UnityEngine.Random.Range(0, islePrefabs.Length);
                _DeployIsle(xx + distance*0.5f, yy + distance*0.5f, islePrefabs[idx], parent);
                ++remainCount;
            }
        }
        Debug.Log(string.Format("Deploy regularly isles count:{0}", remainCount));
    }

    /// <summary>
    /// The square must lie at least one cell in from the low edges and fit within the map. A ray is
    /// cast downward from height 50 through each cell centre, and any hit whose tag does not
    /// contain "Water" rejects the square; a cell with no hit is accepted.
    /// </summary>
    private static bool _isDeployable(int x, int y, int size, int MAP_SIZE)
    {
        if (x < 1 || x > MAP_SIZE - size || y < 1 || y > MAP_SIZE - size)
            return false;

        Vector3 vRay = new Vector3(0f, 50f, 0f);
        RaycastHit hit;
        int right = x + size;
        int top = y + size;
        for (; y < top; ++y)
        {
            vRay.z = y + 0.5f;
            for (int xx = x; xx < right; ++xx)
            {
                vRay.x = xx + 0.5f;
                if (UnityEngine.Physics.Raycast(vRay, Vector3.down, out hit))
                {
                    if (!hit.transform.tag.Contains("Water"))
                        return false;
                }
            }
        }
        return true;
    }
    private static void _DeployIsle(float x, float y, GameObject prefab, Transform parent)
    {
    }

	/// <summary>
	/// Scans rows from y = 0 and returns the first water cell, or (-1,-1) if the map has no water.
	/// </summary>
	public Point	GetStartNavGridPoint()
	{
		for (int j = 0; j < MAP_CELL_SIZE; ++j)
		{
			for (int i = 0; i < MAP_CELL_SIZE; ++i)
			{
				if (this[i, j].isWater)
				{
					return new Point(i, j);
				}
			}
		}
		return new Point(-1, -1);
	}

	/// <summary>
	/// The Int16 differences are computed as ints, so they cannot overflow; for example, (0,0) to
	/// (3,4) gives 5.
	/// </summary>
	public static double	GetDistance(Int16 startx, Int16 starty, Int16 endx, Int16 endy)
	{
		int sx = System.Math.Abs(startx - endx);
		int sy = System.Math.Abs(starty - endy);
		return System.Math.Sqrt(sx * sx + sy * sy);
	}

	public FieldCoord GetCoord(int x, int y)
	{
		return new FieldCoord(x, y, this);
	}

	public FieldCoord GetCoord(int blockIdx)
	{
		return new FieldCoord(blockIdx, this);
	}

	
}
}
