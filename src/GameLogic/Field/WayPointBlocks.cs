using System.Collections.Generic;
using UnityEngine;
using PathFind;

namespace GameLogic.Field
{
	/// <summary>
	/// The waypoint graph of a FieldMap, kept per block of the map. MakeWayPoint joins every two
	/// waypoints in the same or neighbouring blocks that see each other over water, and
	/// GetNearestVertex looks in the same blocks around a position.
	/// </summary>
	public class WayPointBlocks
	{
		private FieldMap _map;
		private List<Vertex>[] _blocks;

		public void Initialize(FieldMap map)
		{
			_map = map;
			_blocks = new List<Vertex>[map.BLOCK_ARRAY_COUNT];
			for (int i = 0; i < _blocks.Length; ++i)
				_blocks[i] = new List<Vertex>();
		}

		public void ClearWayPoint()
		{
			for (int i = 0; i < _blocks.Length; ++i)
				_blocks[i].Clear();
		}

		public void AddVertexToBlock(Vector3 pos)
		{
			_blocks[_GetBlockIdx(pos)].Add(new Vertex(pos));
		}

		public void MakeWayPoint()
		{
			List<Vertex> all = new List<Vertex>();
			for (int i = 0; i < _blocks.Length; ++i)
				all.AddRange(_blocks[i]);
			foreach (Vertex vtx in all)
				vtx.edges.Clear();

			// Each pair is joined once, from the later vertex.
			for (int n = 0; n < all.Count; ++n)
			{
				for (int m = 0; m < n; ++m)
				{
					if (_IsVisible(all[n].pos, all[m].pos))
					{
						Edge edge = new Edge(all[n], all[m]);
						all[n].edges.Add(edge);
						all[m].edges.Add(edge);
					}
				}
			}
		}

		/// <summary>
		/// The nearest waypoint that pos sees, or null when none in the near blocks does.
		/// </summary>
		public Vertex GetNearestVertex(Vector3 pos)
		{
			Vertex nearest = null;
			float nearDist = float.MaxValue;
			foreach (int blockIdx in _GetNearBlocks(pos))
			{
				foreach (Vertex vtx in _blocks[blockIdx])
				{
					float dist = Vector3.Distance(pos, vtx.pos);
					if (dist < nearDist && _IsVisible(pos, vtx.pos))
					{
						nearest = vtx;
						nearDist = dist;
					}
				}
			}
			return nearest;
		}

		public void OnDrawGizmo()
		{
			Gizmos.color = new Color(1f, 0f, 1f, 1f);
			for (int i = 0; i < _blocks.Length; ++i)
				foreach (Vertex vtx in _blocks[i])
					Gizmos.DrawCube(vtx.pos, new Vector3(0.5f, 0.5f, 0.5f));
		}

		private bool _IsVisible(Vector3 v0, Vector3 v1)
		{
			return !PathFinder.Node.IsInvisibleLOS(v0, v1, _map);
		}

		private int _GetBlockIdx(Vector3 pos)
		{
			return _GetBlock(pos.z) * _map.BLOCK_DIVIDER + _GetBlock(pos.x);
		}

		// Cells past the last whole block belong to the last block.
		private int _GetBlock(float v)
		{
			return System.Math.Max(0, System.Math.Min((int)v / _map.BLOCK_CELL_SIZE, _map.BLOCK_DIVIDER - 1));
		}

		private IEnumerable<int> _GetNearBlocks(Vector3 pos)
		{
			int bx = _GetBlock(pos.x);
			int by = _GetBlock(pos.z);
			for (int y = System.Math.Max(0, by - 1); y <= System.Math.Min(_map.BLOCK_DIVIDER - 1, by + 1); ++y)
				for (int x = System.Math.Max(0, bx - 1); x <= System.Math.Min(_map.BLOCK_DIVIDER - 1, bx + 1); ++x)
					yield return y * _map.BLOCK_DIVIDER + x;
		}
	}
}
