using System.Collections.Generic;
using UnityEngine;

namespace PathFind
{
	/// <summary>
	/// A waypoint at a cell centre, with pos on the ground plane (x, 0, z), and the edges to the
	/// waypoints it sees.
	/// </summary>
	public class Vertex
	{
		public Vector3 pos;
		public List<Edge> edges = new List<Edge>();

		public Vertex(Vector3 pos)
		{
			this.pos = pos;
		}
	}

	/// <summary>
	/// Joins two waypoints; dist is the straight distance between them in cells.
	/// </summary>
	public class Edge
	{
		private Vertex _v0;
		private Vertex _v1;
		public float dist { get; private set; }

		public Edge(Vertex v0, Vertex v1)
		{
			_v0 = v0;
			_v1 = v1;
			dist = Vector3.Distance(v0.pos, v1.pos);
		}

		public Vertex GetConnectedVertex(Vertex vtx)
		{
			return vtx == _v0 ? _v1 : _v0;
		}
	}
}
