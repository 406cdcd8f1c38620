using UnityEngine;
using GameLogic.Field;

namespace PathFind
{
	/// <summary>
	/// The grid a PathFinder searches: water cells, their visit marks, jump points and waypoints.
	/// </summary>
	public interface IPathFindGridMap
	{
		bool IsVisitable(int x, int y);
		bool IsJumpPoint(int x, int y);
		void SetVisit(int x, int y, bool visit);
		Vertex GetNearWayPoint(Vector2 pos);
		bool IsDirectView(Point p0, Point p1);
		bool IsNotWater(int x, int y);
		FieldCell GetCell(int x, int y);
		bool IsValidCoord(Point pnt);
	}
}
