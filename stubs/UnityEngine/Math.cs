// Stand-in for the Unity engine: vectors, colours, Mathf and Random (only what src/ calls).
using System;
using System.Globalization;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public static Vector2 zero { get { return new Vector2(0f, 0f); } }
		public float magnitude { get { return (float)Math.Sqrt(x * x + y * y); } }
		public static float Distance(Vector2 a, Vector2 b) { return (a - b).magnitude; }
		public static Vector2 operator +(Vector2 a, Vector2 b) { return new Vector2(a.x + b.x, a.y + b.y); }
		public static Vector2 operator -(Vector2 a, Vector2 b) { return new Vector2(a.x - b.x, a.y - b.y); }
		public static Vector2 operator *(Vector2 a, float d) { return new Vector2(a.x * d, a.y * d); }
		public static bool operator ==(Vector2 a, Vector2 b) { return (a - b).magnitude < 1e-5f; }
		public static bool operator !=(Vector2 a, Vector2 b) { return !(a == b); }
		public static implicit operator Vector2(Vector3 v) { return new Vector2(v.x, v.y); }
		public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0f); }
		public override string ToString() { return string.Format(CultureInfo.InvariantCulture, "({0:F1}, {1:F1})", x, y); }
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 zero { get { return new Vector3(0f, 0f, 0f); } }
		public static Vector3 down { get { return new Vector3(0f, -1f, 0f); } }
		public float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }
		public static float Distance(Vector3 a, Vector3 b) { return (a - b).magnitude; }
		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
		public static bool operator ==(Vector3 a, Vector3 b) { return (a - b).magnitude < 1e-5f; }
		public static bool operator !=(Vector3 a, Vector3 b) { return !(a == b); }
		public override string ToString() { return string.Format(CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1})", x, y, z); }
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static Color white { get { return new Color(1f, 1f, 1f, 1f); } }
	}

	public static class ColorUtility
	{
		/// <summary>Reads #RGB, #RGBA, #RRGGBB or #RRGGBBAA; on failure color is all zeros.</summary>
		public static bool TryParseHtmlString(string htmlString, out Color color)
		{
			color = new Color();
			// Unity also reads colour names such as "red" from a string without '#'; this stub
			// returns false for any such string.
			if (htmlString == null || !htmlString.StartsWith("#")) return false;
			string hex = htmlString.Substring(1);
			int digits = hex.Length <= 4 ? 1 : 2;
			if (hex.Length != 3 && hex.Length != 4 && hex.Length != 6 && hex.Length != 8) return false;
			float[] c = { 1f, 1f, 1f, 1f };
			for (int i = 0; i < hex.Length / digits; ++i) {
				int v;
				if (!int.TryParse(hex.Substring(i * digits, digits), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out v)) return false;
				c[i] = digits == 1 ? v * 17 / 255f : v / 255f;
			}
			color = new Color(c[0], c[1], c[2], c[3]);
			return true;
		}
	}

	public static class Mathf
	{
		public static float Clamp01(float value) { return value < 0f ? 0f : value > 1f ? 1f : value; }
		public static float Lerp(float a, float b, float t) { return a + (b - a) * Clamp01(t); }
	}

	public static class Random
	{
		static readonly System.Random s_Rand = new System.Random();
		/// <summary>
		/// NextDouble never gives 1, unlike Unity, whose value range includes 1.
		/// </summary>
		public static float value { get { return (float)s_Rand.NextDouble(); } }
		// max is exclusive, as in Unity's int overload.
		public static int Range(int min, int max) { return min < max ? s_Rand.Next(min, max) : min; }
	}
}
