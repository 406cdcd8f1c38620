// 参考文献
// - www.gamedev.net/page/resources/_/technical/artificial-intelligence/heuristics-in-navigation-r3195

// - http://stackoverflow.com/questions/9696562/why-is-the-heuristic-in-an-a-algorithm-supposed-to-be-faster-than-the-actual
// - http://stackoverflow.com/questions/6315141/euclidean-distance-heuristic-in-a

using UnityEngine;
using Sys = System;
using System.Collections.Generic;
using Framework.Memory;
using GameLogic.Field;

namespace PathFind
{
	/// <summary>
	/// Grid path search over an IPathFindGridMap with several strategies that share one Node type:
	/// 8-neighbour A*, A* over waypoint vertices, and a boundary-following jump search. Node keeps
	/// the map, the endpoints and the output list in static fields, so all PathFinder instances
	/// share them and searches must not overlap.
	/// </summary>
	public class PathFinder
	{
		/// <summary>
		/// Search node for one cell. g is the cost so far, h is the estimate to the goal, and f
		/// combines them for ordering. Nodes come from a shared pool and go back to it through
		/// Clear.
		/// </summary>
		public class Node : Sys.IComparable<Node>
		{
			/// <summary>
			/// Search context used by every node. Initialize sets it at the start of each request.
			/// </summary>
			internal static IPathFindGridMap s_GridMap { get; set; }
			internal static Vector2 s_BegPos;
			internal static Vector2 s_EndPos;
			internal static Point s_EndPnt;
			internal static float s_EndDist;
			internal static List<Vector2> s_refPath;
			
			public Point curPnt { get; private set; }
			public Node prvNode { get; private set; }
			public float g { get; private set; }
			public float h { get; private set; }
			public float f { get; private set; }

			public Node() { }
			public Node(Point pnt) { curPnt = pnt; prvNode = null; h = g = 0f;}
			public Node(Point pnt, Node from) { curPnt = pnt; prvNode = from; h = g = 0f;}
			/// <summary>
			/// Records every cell that was given a node or walked past during a search, and is
			/// emptied by the next Initialize.
			/// </summary>
			public static List<Point> s_dbgVisitPnt = new List<Point>();
			/// <summary>
			/// Shared by every search: nodes are acquired in GetNode and the neighbour helpers, and
			/// handed back in Clear.
			/// </summary>
			private static ObjectPool<Node> s_nodePool = new ObjectPool<Node>(PathFinder.LIMIT_DEPTH * 2);
			private static List<Vector2> s_simplifier = new List<Vector2>();

			/// <summary>
			/// Resets the shared context and drops the waypoint vertices. Positions are taken on
			/// the x-z plane into 2D. The output list is seeded with a straight begin-to-end line,
			/// so it still holds that line when a search fails.
			/// </summary>
			public static void Initialize(IPathFindGridMap gridMap, Vector3 begPos, Vector3 endPos, float endDist, ref List<Vector2> path)
			{
				s_GridMap = gridMap;
				s_BegPos = new Vector2(begPos.x, begPos.z);
				s_EndPos = new Vector2(endPos.x, endPos.z);
				s_EndDist = endDist;
				s_refPath = path;
				s_EndVtx = null;
				s_BegVtx = null;
				
				path.Clear();
				path.Add(s_BegPos); path.Add(s_EndPos);
				// The goal cell comes from Point's own conversion of the 3D end, separate from the
				// float s_EndPos used for distance tests.
				s_EndPnt = new Point(endPos);
				s_dbgVisitPnt.Clear();
			}

			/// <summary>
			/// Near enough when this is the goal cell, or when the cell centre lies within
			/// s_EndDist of the exact end. For example, cell (3,4) has its centre at (3.5,4.5),
			/// which is 0.5 from an end at (3.5,5.0), so an endDist of 1 accepts it.
			/// </summary>
			public bool IsNearTarget()
			{
				if( curPnt == s_EndPnt )
					return true;
				
				Vector2 cnter	= new Vector2(curPnt.x + 0.5f, curPnt.y + 0.5f);
				if( Vector2.Distance(cnter, s_EndPos) < s_EndDist )
					return true;

				return false;
			}

			public bool isVisitable { get { return s_GridMap.IsVisitable(curPnt.x, curPnt.y); } }
			/// <summary>
			/// The goal cell always counts as a jump point, so the boundary search can stop on it.
			/// </summary>
			public bool IsJumpPoint()
			{
				if( curPnt == s_EndPnt )
					return true;
				return s_GridMap.IsJumpPoint(curPnt.x, curPnt.y);
			}
			
			public void Visit() { s_GridMap.SetVisit(curPnt.x, curPnt.y, true); }
			/// <summary>
			/// Unmarks the cell and returns the node to the pool; the node must not be used
			/// afterwards because the pool may hand it out again.
			/// </summary>
			public void Clear()
			{
				s_GridMap.SetVisit(curPnt.x, curPnt.y, false);
				prvNode = null;
				s_nodePool.Release(this);
			}

			/// <summary>
			/// Returns a pooled node at curPnt + offset only when the map allows a visit there,
			/// otherwise null; the caller still has to evaluate and mark it.
			/// </summary>
			public Node GetVisitableNeighbor4AStar(Point offset)
			{
				Point nxtPnt = curPnt + offset;
				if( s_GridMap.IsVisitable(nxtPnt.x, nxtPnt.y) )
				{
					Node node   = s_nodePool.Acquire();
					node.curPnt = nxtPnt;
					node.prvNode= this;
					s_dbgVisitPnt.Add(node.curPnt);
					return node;
				}
				return null;
			}

			/// <summary>
			/// Cost used by the 8-neighbour A*: a diagonal step costs 2, a straight step costs 1,
			/// and h is the L1 distance to the goal cell. Going from (0,0) toward goal (3,1), a
			/// diagonal step to (1,1) gives g 2, h 2 and f 4.
			/// </summary>
			public void Evaluate()
			{
				if (prvNode == null)
					g = 0f;
				else
				{
					Point cop	= prvNode.curPnt - curPnt;
					if( cop.x != 0 && cop.y != 0 )
						g	= prvNode.g + 2f;		// 대각선 이동
					else
						g	= prvNode.g + 1f;		// 직선 이동
				}
				h = (curPnt - s_EndPnt).distanceL1;
				f = g + h;
			}

			// 유클리드 디스턴스
			public void _EvalEuclideanDistance()
			{
				if (prvNode == null)
					g = 0f;
				else
				{
					Point cop	= prvNode.curPnt - curPnt;
					if( cop.x != 0 && cop.y != 0 )
						g	= prvNode.g + 1.4142135f;// 대각선 이동
					else
						g	= prvNode.g + 1f;		// 직선 이동
				}
				h = (curPnt - s_EndPnt).magnitude;	// 유클리드 또는 유사하게, 이 추정의 기대값은 실제값보다 높고, 시작 - 종료 간 대각선 거리보다 같거나 낮지 않도록 해야 함.
				f = g + h;
			}
			
			private void _EvalManhattanDistance()
			{
				if (prvNode == null)
					g = 0f;
				else
				{
					Point cop	= prvNode.curPnt - curPnt;
					if( cop.x != 0 && cop.y != 0 )
						g	= prvNode.g + 2f;		// 대각선 이동
					else
						g	= prvNode.g + 1f;		// 직선 이동
				}
				h = (curPnt - s_EndPnt).distanceL1;	// 맨하탄
				// Scaling g by 0.85 lets the estimate weigh more than the travelled cost, pulling
				// the search toward the goal.
				f = g * 0.85f + h;
			}
			
			private void _EvalChebyshevDistance()
			{
				Point cop = new Point();
				if (prvNode == null)
					g = 0f;
				else
				{
					cop	= prvNode.curPnt - curPnt;
					// Every step costs 1, diagonal or not, matching the Chebyshev estimate of
					// max(|dx|,|dy|).
					g = prvNode.g + 1;
				}
				cop	= curPnt - s_EndPnt;
				h	= cop.chebyshev;		// 체비셰프 거리
				f = g + h;
			}
			
			/// <summary>
			/// Orders by f alone; equal f returns 0, so ties are left to the queue.
			/// </summary>
			public int CompareTo(Node other)
			{
				int pri = 0;
				if( f < other.f )
					pri = -1;
				else if( f > other.f )
					pri = 1;

				return pri;
			}
			
			public static Node GetNode(Vector3 pos, Node prv)
			{
				// Truncates x and z to short cell coordinates; the height y is ignored.
				Node node	= GetNode(new Point((short)pos.x, (short)pos.z));
				node.prvNode= prv;
				return node;
			}

			//only for JPS
			////////////////////////////////////////////////////////////////////////////////////////
			public bool IsNearTarget(Vertex vtx)
			{
				// Compares against the goal vertex picked by SetNearWayPoints, which must have run
				// first.
				if( s_EndVtx.pos == vtx.pos )
					return true;
				return false;
			}
			
			public Node GetVisitableNeighbor4WayPoint(Vertex vtx)
			{
				// Turns the vertex position into a cell and returns a pooled node there when that
				// cell can be visited.
				Point vtxPnt= new Point(vtx.pos);
				if( s_GridMap.IsVisitable(vtxPnt.x, vtxPnt.y) )
				{
					Node node   = s_nodePool.Acquire();
					node.curPnt = vtxPnt;
					node.prvNode= this;
					s_dbgVisitPnt.Add(node.curPnt);
					return node;
				}
				return null;
			}
			
			public static Node GetNode(Point pnt, Node prv = null)
			{
				Node node   = s_nodePool.Acquire();
				node.curPnt = pnt;
				node.prvNode= prv;
				node.g = node.h = 0f;
				s_dbgVisitPnt.Add(node.curPnt);
				return node;
			}

			/// <summary>
			/// For waypoints, g grows by the edge length and h is the L1 distance to the goal cell.
			/// f uses the same 0.85 weighting on g as _EvalManhattanDistance.
			/// </summary>
			public void Evaluate(Edge edge)
			{
				if (prvNode == null)
					g = 0f;
				else
					g	= prvNode.g + edge.dist;
					
				h = (curPnt - s_EndPnt).distanceL1;
				f = g * 0.85f + h;
			}
			
			/// <summary>
			/// Adds an explicit step distance to g and leaves f unweighted. The boundary search
			/// passes the L1 span between stops, so a jump from (2,2) to (7,2) adds 5.
			/// </summary>
			public void Evaluate(float dist)
			{
				if (prvNode == null)
					g = 0f;
				else
					g	= prvNode.g + dist;
					
				h = (curPnt - s_EndPnt).distanceL1;
				f = g + h;
			}
			
			internal static Vertex s_BegVtx;
			internal static Vertex s_EndVtx;
			/// <summary>
			/// Snaps both ends to their nearest waypoint vertices; false means the map found none
			/// for at least one end.
			/// </summary>
			public static bool SetNearWayPoints()
			{
				s_BegVtx  = s_GridMap.GetNearWayPoint(s_BegPos);
				s_EndVtx  = s_GridMap.GetNearWayPoint(s_EndPos);
				
				return s_BegVtx != null && s_EndVtx != null;
			}
			
			public static Vertex GetWayPointVertex(Point pnt)
			{
				// Looks up the vertex nearest the cell centre, which sits 0.5 in from the cell
				// corner on each axis.
				return s_GridMap.GetNearWayPoint(new Vector2(pnt.x + 0.5f, pnt.y + 0.5f));
			}
			
			////////////////////////////////////////////////////////////////////////////////////////
			
			public static void CreateDirectPath()
			{
				s_refPath.Clear();
				s_refPath.Add(s_BegPos);
				s_refPath.Add(s_EndPos);
			}
			
			/// <summary>
			/// Walks prvNode back from the reached node. The raw list runs from the end position,
			/// through the cell centres back to the start, to the begin position. It is then
			/// reversed into s_simplifier, so index 0 is the begin position and the last entry is
			/// the end.
			/// </summary>
			public static void CreatePath(Node curNode, bool simplify)
			{
				s_refPath.Clear();
				s_refPath.Add(s_EndPos);
				Vector2 cur = s_EndPos;
				for(; curNode != null; curNode = curNode.prvNode)
				{
					cur = new Vector2(curNode.curPnt.x + 0.5f, curNode.curPnt.y + 0.5f);
					s_refPath.Add(cur);
				}
				
				s_refPath.Add(s_BegPos);

				s_simplifier.Clear();
				int pathCntD	= s_refPath.Count;
				while((--pathCntD) >= 0)
					s_simplifier.Add(s_refPath[pathCntD]);
					
				// path simplifying
				s_refPath.Clear();
				s_refPath.Add(s_simplifier[0]);
				// Line-of-sight pass: point n is kept only when the point after it can't be seen
				// from the last kept point cur. For the points B, a, b, c, E, where B sees b but
				// not c, a is dropped and b is kept.
				if( simplify && s_simplifier.Count > 2 )
				{
					cur = s_refPath[0];
					for(int pathCnt = s_simplifier.Count - 1, n = 1; n < pathCnt; n++)
					{
						if( IsInvisibleLOS(cur, s_simplifier[n + 1], s_GridMap) )
						{	// LOS에서 보이지 않으면 path 추가.
							s_refPath.Add(s_simplifier[n]);
							cur = s_simplifier[n];
						}
					}
					
					// If no middle point was kept, the end is appended. Otherwise the end is
					// appended when the second-last kept point can't see it, and else it replaces
					// the last kept point.
					if( s_refPath.Count == 1
					||(s_refPath.Count >= 2 && IsInvisibleLOS(s_simplifier[s_simplifier.Count-1], s_refPath[s_refPath.Count - 2], s_GridMap)))
						s_refPath.Add(s_simplifier[s_simplifier.Count - 1]);
					else
						s_refPath[s_refPath.Count-1] = s_simplifier[s_simplifier.Count - 1];
				}
				else
					s_refPath.AddRange(s_simplifier);

				// Logs when the result is empty or its first point has a coordinate at or below
				// zero; the path is still left as built.
				if( s_refPath.Count <= 0 || (s_refPath[0].x <= 0 || s_refPath[0].y <= 0) )
					NDebug.LogError("GEN PATHS[{0}] = {1}", s_refPath.Count, s_refPath.Count > 0 ? s_refPath[0] : Vector2.zero);
			}

			// LOS off road
			// IATStructuresAndTypes.cpp 클래스, 69 라인 참조.
			// 두 지점 사이의 시야에 방해물이 있는지 검사
			public static bool IsInvisibleLOS(Vector3 v0, Vector3 v1, IPathFindGridMap pfmap)
			{
				// Projects both points onto the x-z plane before the cell line walk.
				return IsInvisibleLOS(new Vector2(v0.x, v0.z), new Vector2(v1.x, v1.z), pfmap);
			}

			public static bool IsInvisibleLOS4JP(Vector3 v0, Vector3 v1, IPathFindGridMap pfmap)
			{
				// Reports blocked as soon as the map gives no direct view in either direction,
				// before the cell-by-cell walk.
				if(_IsInvisibleGridLine(v0, v1, pfmap))
					return true;

				return IsInvisibleLOS(new Vector2(v0.x, v0.z), new Vector2(v1.x, v1.z), pfmap);
			}
			
			private static bool _IsInvisibleGridLine(Vector3 v0, Vector3 v1, IPathFindGridMap pfmap)
			{
				Point v0p	= new Point(v0);
				Point v1p	= new Point(v1);

				return pfmap.IsDirectView(v0p, v1p) == false
					|| pfmap.IsDirectView(v1p, v0p) == false;
			}

			public static bool IsInvisibleLOS(Vector2 v0, Vector2 v1, IPathFindGridMap pfmap)
			{
				// Bresenham walk between the two cells. It returns true at the first cell the map
				// reports as not water, and false when every cell on the line, both ends included,
				// passes. Two points in the same cell return false at once.
				Point p0 = new Point(v0);
				Point p1 = new Point(v1);

				if( p0 == p1 )
					return false;
					
				short t;
				bool steep	= Math2D.Abs(p1.y - p0.y) > Math2D.Abs(p1.x - p0.x);
				
				// Swapping the axes for steep lines makes the loop always step along the longer
				// axis.
				if( steep )
				{
					t = p0.x;
					p0.x = p0.y;
					p0.y = t;

					t = p1.x;
					p1.x = p1.y;
					p1.y = t;
				}
				
				// Putting the lower x first lets the loop count upward; y swaps with it so the
				// pair stays matched.
				if ( p0.x > p1.x )
				{
					t = p0.x;
					p0.x = p1.x;
					p1.x = t;

					t = p0.y;
					p0.y = p1.y;
					p1.y = t;
				}
				
				int deltax		= p1.x - p0.x; // x[0] <= x[1] 이므로 음수는 없을것 같음.
				int deltay		= Math2D.Abs(p1.y - p0.y);
				// error starts at half of deltax. Each step subtracts deltay, and when error drops
				// below zero the row moves by ystep and deltax is added back. For (0,0) to (4,2)
				// this visits (0,0), (1,0), (2,1), (3,1) and (4,2).
				int error		= deltax >> 1; // div 2
				int ystep		= (p0.y < p1.y) ? 1 : -1;
				int ty_or_tx	= p0.y;

				for (int tx_or_ty = p0.x; tx_or_ty <= p1.x; tx_or_ty++)
				{
					Point pnt	= new Point(steep ? ty_or_tx : tx_or_ty, steep ? tx_or_ty : ty_or_tx);
					
					if( pfmap.IsNotWater(pnt.x, pnt.y) )
						return true;

					if ((error -= deltay) < 0)
					{
						ty_or_tx	+= ystep;
						error		+= deltax;
					}
				}
				return false;
			}
			
			// 다음 멈출 지점을 찾아서 reference param에 넣어줌.	
			public static bool FindStopPoint(Point p0, Point p1, IPathFindGridMap pfmap, ref Point spnt)
			{
			    // dy가 작으면 dx 기준으로, dx가 작으면 dy 기준으로 그림
			    int dx = p1.x - p0.x;
			    // Walks from p0 toward p1 one cell at a time along the longer axis, rounding the
			    // other coordinate. It returns true with spnt at the goal cell or at the first
			    // unvisited boundary cell. It returns false at any other cell that is not water,
			    // or when the line ends without a stop.
			    int dy = p1.y - p0.y;
			 
			    Point oldPnt = p0;
			    if (Math2D.Abs(dx) >= Math2D.Abs(dy))
			    {
			        short dirX		= (short)(dx > 0 ? +1 : -1);
			        double y		= p0.y;
			        // Multiplying by dirX keeps the sign right for negative dx: from (0,0) to
			        // (-4,2), y grows by 0.5 per step. When p0 equals p1 the loop never runs.
			        double dirYdivX	= ((double)dy / (double)dx) * dirX;
			 
			        while (oldPnt.x != p1.x)
			        {
			            oldPnt.x   += dirX;
			            y       += dirYdivX;

			            oldPnt.y    = Math2D.Round(y);
						FieldCell cell	= pfmap.GetCell(oldPnt.x, oldPnt.y);

						// A boundary cell that is already visited does not stop the walk; it falls
						// through to the water test like any other cell.
						if( oldPnt == s_EndPnt || (cell.boundary && !cell.visit) )
						{
							if( p0 != oldPnt )
							{
								spnt = oldPnt;
								return true;
							}
						}
						else if( !cell.isWater ) // 못가는 땅을 만나면 실패!
							return false;

						spnt = oldPnt;
			        }
			    }
			    else
				{
			        short dirY		= (short)(dy > 0 ? +1 : -1);
			        double x		= p0.x;
			        // Same walk as the branch above with x and y swapped, stepping along y.
			        double dirXdivY	= ((double)dx / (double)dy) * dirY;
			 
			        while (oldPnt.y != p1.y)
			        {
			            // 점차 y 성분을 증가, 정수로 변환한 값이 바뀌면 x도 이동시킴
			            x		+= dirXdivY;
			            oldPnt.y   += dirY;

			            oldPnt.x    = Math2D.Round(x);
						FieldCell cell	= pfmap.GetCell(oldPnt.x, oldPnt.y);

						if( oldPnt == s_EndPnt || (cell.boundary && !cell.visit) )
						{
							if( p0 != oldPnt )
							{
								spnt = oldPnt;
								return true;
							}
						}
						else if( !cell.isWater ) // 못가는 땅을 만나면 실패!
							return false;

						spnt = oldPnt;	// 이웃 오브젝트가 있는 멈춤 노드.
			        }
			    }	// 멈출때까지 찾기.
				return false;
			}
		}

		/// <summary>
		/// Cost cap: nodes whose g reaches 2400 are not expanded, and the containers are presized
		/// from it.
		/// </summary>
		public const int LIMIT_DEPTH			= 2400;
		/// <summary>
		/// Open list of pending nodes, ordered through Node.CompareTo.
		/// </summary>
		private PriorityQueue<Node> priQueue	= new PriorityQueue<Node>	(LIMIT_DEPTH * 3);
		private List<Node> closedList			= new List<Node>			(LIMIT_DEPTH);
		/// <summary>
		/// Cells that _FindJumpPoints marked without creating a node, kept so the boundary search
		/// can unmark them at the end.
		/// </summary>
		private List<Point> visitPoint			= new List<Point>			(LIMIT_DEPTH);
		private bool simplify					= true;

		// 가중치가 적용된 우선순위 큐(A*) 경로 찾기 가능여부 결과 반환.
		public bool RequestPathFind(Vector3 org, Vector3 end, float endDist, IPathFindGridMap gridMap, ref List<Vector2> path, bool simplify = true)
		{
			// A missing map returns false with path untouched; otherwise path is reset to the
			// straight line and rewritten only on success.
			if( gridMap == null )
				return false;

			this.simplify	= simplify;
			Node.Initialize(gridMap, org, end, endDist, ref path);
			return SearchByAStar(new Point(org), new Point(end));
		}

		//using WayPoint with AStar
		public bool RequestPathWithWayPoint(Vector3 org, Vector3 end, float endDist, IPathFindGridMap gridMap, ref List<Vector2> path, bool simplify = true)
		{
			if( gridMap == null )
				return false;

			this.simplify	= simplify;
			Node.Initialize(gridMap, org, end, endDist, ref path);
			return SearchWithWayPoint(new Point(org), new Point(end));
		}
		
		public bool RequestPathByWayPoint(Vector3 org, Vector3 end, float endDist, IPathFindGridMap gridMap, ref List<Vector2> path, bool simplify = true)
		{
			if( gridMap == null ) return false;
			this.simplify	= simplify;
			Node.Initialize(gridMap, org, end, endDist, ref path);
			return SearchByWayPoint(new Point(org), new Point(end));
		}

		// 실시간 Jump Point Search
		public bool RequestPathByJBP(Vector3 org, Vector3 end, float endDist, IPathFindGridMap gridMap, ref List<Vector2> path, bool simplify = true)
		{
			if( gridMap == null ) return false;
			this.simplify	= simplify;
			Node.Initialize(gridMap, org, end, endDist, ref path);
			return SearchByBoundaryJumpPoint(new Point(org), new Point(end));
		}

		// priority queued AStar Path Finding Algorithm
		public bool SearchByAStar(Point org, Point end)
		{
			// Cells are marked when queued, so the cleanup below can unmark each of them through
			// its node.
			Node curNode		= Node.GetNode(org);	// current node to org.
			curNode.Evaluate	();
			curNode.Visit		();
			priQueue.Enqueue(curNode);
			
			bool founded		= false;
			while( priQueue.Count > 0 )
			{
				curNode			= priQueue.Dequeue();
				closedList.Add(curNode);
				
				if( curNode.IsNearTarget() )
				{
					Node.CreatePath(curNode, simplify);
					founded		= true;
					break;
				}
				
				// Nodes at or past the cost cap are closed without expanding, so an unreachable
				// goal ends when the queue drains.
				if( curNode.g < (float)PathFinder.LIMIT_DEPTH )
				{
					// The first four offsets are straight steps and the last four are diagonal.
					for(int i = 0; i < 8; i++)
					{
						Node nhbNode	= curNode.GetVisitableNeighbor4AStar(n8Points[i]);
						if( nhbNode != null )
						{
							nhbNode.Evaluate();
							nhbNode.Visit();
							priQueue.Enqueue(nhbNode);
						}
					}
				}
			}

			// Every queued and closed node is unmarked and pooled again, whether or not a path was
			// found; CreatePath has already written the result.
			priQueue.Clear((Node n) => { n.Clear(); });
			
			for(int i = 0; i < closedList.Count; i++)
			{
				closedList[i].Clear();	// unvisit, release
			}
			closedList.Clear();
			return founded;
		}
		
		public bool SearchWithWayPoint(Point org, Point end)
		{
			// A clear straight line is used with no search at all. The same two-point path is used
			// when no waypoint is near either end, and both cases report success.
			if( Node.IsInvisibleLOS(Node.s_BegPos, Node.s_EndPos, Node.s_GridMap) == false )
			{
				Node.CreateDirectPath();
				return true;
			}

			if( Node.SetNearWayPoints() == false )
			{
				Node.CreateDirectPath();
				return true;
			}

			Node curNode, nhbNode;
			// The chain starts at the origin cell and steps to the start waypoint. The origin node
			// is closed at once, so it appears in the path and is released at cleanup.
			curNode		= Node.GetNode(org);	// current node to org.
			curNode.Evaluate	();
			closedList.Add(curNode);

			curNode		= Node.GetNode(Node.s_BegVtx.pos, curNode);
			// From the origin (0,0) to a waypoint at (3,4), this adds 5 to g.
			curNode.Evaluate	((org - curNode.curPnt).magnitude);
			curNode.Visit		();
			priQueue.Enqueue(curNode);
			
			Vertex curVtx;
			bool founded		= false;
			while( priQueue.Count > 0 )
			{
				curNode			= priQueue.Dequeue();
				closedList.Add(curNode);
				
				// Each dequeued node is mapped back to its nearest vertex, and that vertex's edges
				// give the next nodes.
				curVtx			= Node.GetWayPointVertex(curNode.curPnt);
				if( curNode.IsNearTarget(curVtx) )
				{
					Node.CreatePath(curNode, simplify);
					founded		= true;
					break;
				}

				if( curNode.g < (float)PathFinder.LIMIT_DEPTH )
				{
					for(int i = 0; i < curVtx.edges.Count; i++)
					{
						Vertex connected	= curVtx.edges[i].GetConnectedVertex(curVtx);
						nhbNode				= curNode.GetVisitableNeighbor4WayPoint(connected);
						if( nhbNode != null )
						{
							nhbNode.Evaluate(curVtx.edges[i]);
								
							nhbNode.Visit();
							priQueue.Enqueue(nhbNode);
						}
					}
				}
			}

			priQueue.Clear((Node n) => { n.Clear(); });
			
			for(int i = 0; i < closedList.Count; i++)
			{
				closedList[i].Clear();	// unvisit, release
			}
			closedList.Clear();
			return founded;
		}

		public bool SearchByWayPoint(Point org, Point end)
		{
			return false;
		}

		// JPS + Goal Bounding 
		// 인접 노드 탐색을 통해서 Jump Point를 찾는 방식은 OPEN한 Node에 Jump Point를 찾는 E_e_ 5 / 3  이상의 느린 문제를 해결하기 위함
		// CLOSE 또는 GRID 정보에 Jump Point 정보가 없다면 직접 찾음.

		// PATH 생성(미리 몇개만)
		// XY Line을 통해서 보이는지 (가시성 체크) 
		// YES? - - - PATH + - - > 최종 도착지
	    // NO? PATH와 PATH 사이 - > OPEN -> CLOSE와 GRID에서 JUMP POINT 찾음. (JUMP POINT 까지의 PATH 생성)
		// - - > 최종 도착지 ?

		// JP - > 현재 NODE 이웃 7가지 Node 탐색
		// 시작 노드 + 시작 노드 21개의 이웃 Node를 계산하여 OPEN 
		// CLOSE + GRAED로 인접노드 중에 Jump Point를 찾음.

		// JPS
		// OPEN : Jump Point 형태이거나, Target Node
		// CLOSE : Jump Point를 검색했을 때, OPEN하지 않는 USED 노드는 CLOSE로 이동.
		// 노드를 재방문하지 않도록 방문 여부 체크를 CLOSE에 하기 위함.

		// Jump Point Search 도함수 BFS(폭우선탐색), Goal Bounding은 JPS를 개선한 방식.

		static Point[] n8Points = {new Point(-1,0), new Point(1,0), new Point(0,-1), new Point(0,1), new Point(-1,-1), new Point(-1,1), new Point(1,1), new Point(1,-1)};

		public bool SearchByBoundaryJumpPoint(Point org, Point end)
		{
			// The open list holds stop and jump points. Each dequeued node first tries a straight
			// line to the goal through _FindStopPoint, and walks walls with _FindJumpPoints when
			// no stop is found or the stop is not the goal.
			Node curNode		= Node.GetNode(org, null);	// current node to org.
			curNode.Evaluate();
			priQueue.Enqueue(curNode);
			
			bool founded		= false;
			while( priQueue.Count > 0 )
			{
				// Hard stop once closed nodes or marked cells pass 24000, apart from the g cap.
				if( closedList.Count > PathFinder.LIMIT_DEPTH * 10
				|| visitPoint.Count > PathFinder.LIMIT_DEPTH * 10 )
					break;

				curNode			= priQueue.Dequeue();
				
				// The origin cell itself is left unmarked.
				if( curNode.curPnt != org )
					curNode.Visit();
				closedList.Add(curNode);	// open node
				
				var stopNode	= _FindStopPoint(curNode);
				if( stopNode == null )
				{
					// 멈추는 점이 없으면 non stop node 에 대해 8방향 jump point 찾기
						_FindJumpPoints(curNode);
				}
				else if( stopNode.curPnt == Node.s_EndPnt )
				{	// 목적지까지 가는 Path가 있으면 Path 생성
					closedList.Add(stopNode);
					Node.CreatePath(stopNode, simplify);
					founded		= true;
					break;
				}
				else if( stopNode.IsJumpPoint() && stopNode.curPnt != curNode.curPnt )
				{		// 정지 노드가 Jump 포인트면 Open List에 넣음.
					// A jump-point stop is queued with g grown by its L1 span from the current
					// node, and its walls are walked at once.
					stopNode.Evaluate((stopNode.curPnt - curNode.curPnt).distanceL1);
					priQueue.Enqueue(stopNode);
					_FindJumpPoints(stopNode);
				}
				else
				{
					// Any other stop is closed and used as a base for wall walks, unless the
					// current node is at or past the cost cap.
					stopNode.Visit();
					closedList.Add(stopNode);
					if( curNode.g < (float)PathFinder.LIMIT_DEPTH )
					{
						_FindJumpPoints(stopNode);
					}
				}
			}

			priQueue.Clear((Node n) => { n.Clear(); });
			
			for(int i = 0; i < closedList.Count; i++)
			{
				closedList[i].Clear();	// unvisit, release
			}
			closedList.Clear();
			
			// Unmarks the cells marked by wall walks, which have no node to clear.
			for(int i = 0; i < visitPoint.Count; i++)
			{
				Node.s_GridMap.SetVisit(visitPoint[i].x, visitPoint[i].y, false);
			}
			visitPoint.Clear();
			
			return founded;
		}

		private Node _FindStopPoint(Node cNode)
		{
			// spnt starts at the current cell and keeps it if the line walk never moves.
			Point spnt	= cNode.curPnt;	// 못가는 지역에서 시작하는 상황.
			if(Node.FindStopPoint(cNode.curPnt, Node.s_EndPnt, Node.s_GridMap, ref spnt))
			{
				// A stop other than the goal is accepted only when the map reports it visitable.
				if( spnt == Node.s_EndPnt
				||Node.s_GridMap.IsVisitable(spnt.x, spnt.y) )
				{
					Node stopNode	= Node.GetNode(spnt, cNode);
					return stopNode;
				}
			}
			return null;
		}

		private void _FindJumpPoints(Node cNode)
		{
			// Walks each of the four straight directions while the next cell is an unvisited
			// boundary cell next to a wall. A jump point or the goal reached on the way is queued
			// with g grown by its L1 distance and ends that walk. Every other cell passed is
			// marked and logged in visitPoint.
			for(int i = 0; i < 4; i++) // 4방향 이동. (대각선 없이)
			{
				Point cPnt		= cNode.curPnt;
				Point dPnt		= n8Points[i];
				Point old		= cPnt + dPnt;
				if( Node.s_GridMap.IsValidCoord(old) == false )
					continue;
					
				var ccell		= Node.s_GridMap.GetCell(cPnt.x, cPnt.y);
				var ocell		= Node.s_GridMap.GetCell(old.x, old.y);
				while(ocell.visit == false && ocell.boundary && _IsSameBoundary(cPnt, old, ccell.jumpoint, ocell.jumpoint))
				{
					if( ocell.jumpoint || old == Node.s_EndPnt )
					{	// jump time
						Node jpnt	= Node.GetNode(old, cNode);
						jpnt.Evaluate((jpnt.curPnt - cNode.curPnt).distanceL1);
						priQueue.Enqueue(jpnt);
						break;
					}
					Node.s_GridMap.SetVisit(old.x, old.y, true);
					visitPoint.Add(old);
					Node.s_dbgVisitPnt.Add(old);
					
					cPnt		= old;
					old			+= dPnt;
					if( Node.s_GridMap.IsValidCoord(old) == false )
						break;
						
					ccell		= Node.s_GridMap.GetCell(cPnt.x, cPnt.y);
					ocell		= Node.s_GridMap.GetCell(old.x, old.y);
					if( ocell.boundary == false )
					{
						// 경계를 통해서 움직이지 못하는 경우 방향 틀어서 다시 초기화.
						if( dPnt.x != 0 )
						{
							// Turning rule for leaving the boundary: moving along x, turn to -y if
							// cell y+1 is not water, else to +y. Moving along y, turn to -x if
							// cell x+1 is not water, else to +x.
							if( Node.s_GridMap.IsNotWater(cPnt.x, cPnt.y + 1) )
								dPnt	= n8Points[2];
							else
								dPnt	= n8Points[3];
						}
						else
						{
							if( Node.s_GridMap.IsNotWater(cPnt.x + 1, cPnt.y) )
								dPnt	= n8Points[0];
							else
								dPnt	= n8Points[1];
						}
						old			= cPnt + dPnt;
						ocell		= Node.s_GridMap.GetCell(old.x, old.y);
					}
				}
			}
		}

		private bool _IsSameBoundary(Point cPnt, Point nPnt, bool ccjp, bool ncjp)
		{
			// True when a non-water cell lies beside either point across the step: left or right
			// for a step along y, above or below for a step along x. A diagonal step logs an error
			// and returns false.
			Point oPnt	= nPnt - cPnt;
			if( oPnt.x != 0 && oPnt.y != 0 )
			{ NDebug.LogError("Wrong Boundary Neighbour"); return false; }
			
			Point chk	= new Point();
			FieldCell cell = new FieldCell();
			if( oPnt.x == 0 )
			{
				// 가로 벽인 경우
				// cPnt 가로 벽 검사.
				chk	= cPnt + n8Points[0];
				if( Node.s_GridMap.IsValidCoord(chk) )
				{
					cell	= Node.s_GridMap.GetCell(chk.x, chk.y);	// 인접하면서 같은 벽면인가?

					if( cell.isWater == false )
						return true;
				}
				chk	= cPnt + n8Points[1];
				if( Node.s_GridMap.IsValidCoord(chk) )
				{
					cell	= Node.s_GridMap.GetCell(chk.x, chk.y);
					if( cell.isWater == false )
						return true;
				}
				
				// oPnt 가로 벽 검사.
				chk	= nPnt + n8Points[0];
				if( Node.s_GridMap.IsValidCoord(chk) )
				{
					cell	= Node.s_GridMap.GetCell(chk.x, chk.y);	// 인접하면서 같은 벽면인가?

					if( cell.isWater == false )
						return true;
				}
				chk	= nPnt + n8Points[1];
				if( Node.s_GridMap.IsValidCoord(chk) )
				{
					cell	= Node.s_GridMap.GetCell(chk.x, chk.y);
					if( cell.isWater == false )
						return true;
				}
			}
			else
			{
				// 세로 벽인 경우.
				// cPnt 세로 벽 검사.
				chk	= cPnt + n8Points[2];
				if( Node.s_GridMap.IsValidCoord(chk) )
				{
					cell	= Node.s_GridMap.GetCell(chk.x, chk.y);	// 인접하면서 같은 벽면인가?

					if( cell.isWater == false )
						return true;
				}
				chk	= cPnt + n8Points[3];
				if( Node.s_GridMap.IsValidCoord(chk) )
				{
					cell	= Node.s_GridMap.GetCell(chk.x, chk.y);
					if( cell.isWater == false )
						return true;
				}
				
				// oPnt 세로 벽 검사.
				chk	= nPnt + n8Points[2];
				if( Node.s_GridMap.IsValidCoord(chk) )
				{
					cell	= Node.s_GridMap.GetCell(chk.x, chk.y);	// 인접하면서 같은 벽면인가?

					if( cell.isWater == false )
						return true;
				}
				chk	= nPnt + n8Points[3];
				if( Node.s_GridMap.IsValidCoord(chk) )
				{
					cell	= Node.s_GridMap.GetCell(chk.x, chk.y);
					if( cell.isWater == false )
						return true;
				}
			}
			return false;
		}
	}
}
