// Plain stand-in for Unity, holding only what src/ and the start call.
using System;

namespace UnityEngine {
	public class MonoBehaviour {}

	public class GameObject { public Transform transform = new Transform(); }

	/// <summary>
	/// Here forward is a stored field starting at zero, while Unity derives it from rotation.
	/// </summary>
	public class Transform { public Vector3 position, forward; }

	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		/// <summary>
		/// A zero length yields NaN here, while Unity returns the zero vector.
		/// </summary>
		public Vector3 normalized { get { float length = MathF.Sqrt(x * x + y * y + z * z); return new Vector3(x / length, y / length, z / length); } }
		public override string ToString() { return FormattableString.Invariant($"({x:F2}, {y:F2}, {z:F2})"); }
	}

	// Turns about Y alone, as src/ does.
	public struct Quaternion {
		private float radians;
		public static Quaternion Euler(float x, float y, float z) { return new Quaternion { radians = y * MathF.PI / 180f }; }
		public static Vector3 operator *(Quaternion q, Vector3 v) {
			float cos = MathF.Cos(q.radians);
			float sin = MathF.Sin(q.radians);
			return new Vector3(v.x * cos + v.z * sin, v.y, v.z * cos - v.x * sin);
		}
	}

	public static class Random {
		public static float Range(float min, float max) { return min + (float)System.Random.Shared.NextDouble() * (max - min); }
	}
}
