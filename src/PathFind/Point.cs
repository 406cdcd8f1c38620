using UnityEngine;

namespace PathFind
{
	/// <summary>
	/// A grid cell. From a Vector3 the ground plane x and z give the cell, and from a Vector2 x and y;
	/// the casts truncate toward zero.
	/// </summary>
	public struct Point
	{
		public short x;
		public short y;

		public Point(int x, int y) { this.x = (short)x; this.y = (short)y; }
		public Point(Vector2 v) { x = (short)v.x; y = (short)v.y; }
		public Point(Vector3 v) { x = (short)v.x; y = (short)v.z; }

		public static Point operator +(Point a, Point b) { return new Point(a.x + b.x, a.y + b.y); }
		public static Point operator -(Point a, Point b) { return new Point(a.x - b.x, a.y - b.y); }
		public static bool operator ==(Point a, Point b) { return a.x == b.x && a.y == b.y; }
		public static bool operator !=(Point a, Point b) { return !(a == b); }

		public int distanceL1 { get { return Math2D.Abs(x) + Math2D.Abs(y); } }
		public float magnitude { get { return (float)System.Math.Sqrt(x * x + y * y); } }
		public int chebyshev { get { return System.Math.Max(Math2D.Abs(x), Math2D.Abs(y)); } }

		public override string ToString() { return string.Format("({0}, {1})", x, y); }
	}

	public static class Math2D
	{
		public static int Abs(int v) { return v < 0 ? -v : v; }

		/// <summary>Halves round up: 2.5 gives 3 and -2.5 gives -2.</summary>
		public static short Round(double v) { return (short)System.Math.Floor(v + 0.5); }
	}
}
