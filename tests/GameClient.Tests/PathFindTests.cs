/*
 * Checks PathFinder's three searches and FieldMap on small water maps containing islands. Each map
 * is sized, has island cells set and is given waypoints before use. The route test runs every
 * search between two points with no line of sight, then checks the path's ends, checks that each
 * leg is clear, and checks that no cell is left marked as visited. Other tests cover a search that
 * fails, a fence at the map edge, and a binary save and load.
 */
using System.Collections.Generic;
using System.IO;
using GameLogic.Field;
using PathFind;
using UnityEngine;
using Xunit;

namespace GameClient.Tests
{
	public class PathFindTests
	{
		// 32x32 water in 2x2 blocks, with an 8x8 island over cells 12..19 in x and y.
		static FieldMap MakeIslandMap()
		{
			FieldMap map = new FieldMap();
			map.Initialize(32, 2);
			map.SetProperty(12, 12, Field.Property.Island, 8);
			map.MakeWayPoints(false);
			return map;
		}

		/// <summary>
		/// Matches the signature shared by the three Request methods, so that one loop can run all
		/// of them.
		/// </summary>
		delegate bool Search(Vector3 org, Vector3 end, float endDist, IPathFindGridMap map, ref List<Vector2> path, bool simplify);

		// 48x48 water in 4x4 blocks: a 6x6 island over cells 10..15, and a wall over x 24..27, y 6..37.
		// Waypoints that see each other across more than a block must be joined for the route
		// around the wall.
		static FieldMap MakeWallMap()
		{
			FieldMap map = new FieldMap();
			map.Initialize(48, 4);
			map.SetProperty(10, 14, Field.Property.Island, 6);
			for (int y = 6; y <= 37; ++y)
				for (int x = 24; x <= 27; ++x)
					map.SetProperty(x, y, Field.Property.Island);
			map.MakeWayPoints(false);
			return map;
		}

		[Fact]
		public void RoutesGoAroundTheIslandAndLeaveNoVisitMark()
		{
			PathFinder finder = new PathFinder();
			foreach ((FieldMap map, int size, Vector3 org, Vector3 end) in new[] {
				(MakeIslandMap(), 32, new Vector3(5.5f, 0f, 15.5f), new Vector3(26.5f, 0f, 15.5f)),
				(MakeWallMap(), 48, new Vector3(30.5f, 0f, 2.5f), new Vector3(12.5f, 0f, 40.5f)) })
			{
				// This is a precondition: the two ends cannot see each other, so any valid path
				// has to bend, which the later check path.Count > 2 relies on.
				Assert.True(PathFinder.Node.IsInvisibleLOS(org, end, map));
				foreach (Search search in new Search[] { finder.RequestPathFind, finder.RequestPathByJBP, finder.RequestPathWithWayPoint })
				{
					List<Vector2> path = new List<Vector2>();
					Assert.True(search(org, end, 1f, map, ref path, true), search.Method.Name);
					Assert.Equal(new Vector2(org.x, org.z), path[0]);
					// The last point only has to lie within endDist, which is 1, of the goal.
					Assert.True(Vector2.Distance(path[path.Count - 1], new Vector2(end.x, end.z)) < 1f, search.Method.Name);
					Assert.True(path.Count > 2, search.Method.Name);
					for (int i = 1; i < path.Count; ++i)
						Assert.False(PathFinder.Node.IsInvisibleLOS(path[i - 1], path[i], map), search.Method.Name + " " + path[i - 1] + "-" + path[i]);
					// Each search reuses the same map as the one before it, so every visit flag it
					// sets must be cleared again.
					for (int y = 0; y < size; ++y)
						for (int x = 0; x < size; ++x)
							Assert.False(map.GetCell(x, y).visit, search.Method.Name + " visit " + x + "," + y);
				}
			}
		}

		[Fact]
		public void FailedSearchLeavesBeginAndEndOnTheGround()
		{
			FieldMap map = MakeIslandMap();
			List<Vector2> path = new List<Vector2>();
			// The goal (15.5, 16.5) lies inside the island at 12..19. The search fails, and the
			// path holds only the start and the goal as (x, z) pairs.
			Assert.False(new PathFinder().RequestPathFind(new Vector3(5.5f, 0f, 15.5f), new Vector3(15.5f, 0f, 16.5f), 0.5f, map, ref path));
			Assert.Equal(new[] { new Vector2(5.5f, 15.5f), new Vector2(15.5f, 16.5f) }, path.ToArray());
		}

		[Fact]
		public void AllyFenceAtTheMapEdgeIsSetAndReset()
		{
			FieldMap map = MakeIslandMap();
			// A fence of size 2 at corner (31, 31) reaches the edge of the 32-cell map.
			map.SetOccupancy(31, 31, Field.Occupancy.AllyFence, 2, false);
			Assert.True(map.IsOccupancy(31, 31, Field.Occupancy.AllyFence));
			map.ResetOccupancy(31, 31, 2, true);
			Assert.False(map.IsOccupancy(31, 31, Field.Occupancy.AllyFence));
		}

		[Fact]
		public void SaveAndLoadKeepCellsAndPorts()
		{
			FieldMap map = MakeIslandMap();
			map.AddPortPosInfo(7, new Vector2(3f, 4f));
			string file = Path.GetTempFileName();
			map.SaveBinary(file);

			FieldMap loaded = new FieldMap();
			loaded.LoadBinary(file);
			File.Delete(file);

			for (int y = 0; y < 32; ++y)
				for (int x = 0; x < 32; ++x)
					Assert.Equal(map.GetCell(x, y).bitFields, loaded.GetCell(x, y).bitFields);
			Assert.Equal(new Vector2(3f, 4f), loaded.GetTradePortPosition(7));
			// A port is looked up by position using x and z, so (3, 0, 4) finds port 7, which was
			// saved at (3, 4).
			Assert.Equal(7, loaded.GetTradePortID(new Vector3(3f, 0f, 4f)));
		}
	}
}
