// Stand-in for the Unity.Mathematics package's math functions, matrices and quaternion: plain values with
// the package's maths.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct double2x2
	{
		public double2 c0;
		public double2 c1;

		public double2x2(double2 c0, double2 c1)
		{
			this.c0 = c0;
			this.c1 = c1;
		}

		public double2x2(double m00, double m01, double m10, double m11)
		{
			c0 = new double2(m00, m10);
			c1 = new double2(m01, m11);
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct float3x3
	{
		public float3 c0;
		public float3 c1;
		public float3 c2;

		public float3x3(float3 c0, float3 c1, float3 c2)
		{
			this.c0 = c0;
			this.c1 = c1;
			this.c2 = c2;
		}

		public static readonly float3x3 identity = new float3x3(new float3(1f, 0f, 0f), new float3(0f, 1f, 0f), new float3(0f, 0f, 1f));
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct float4x4
	{
		public float4 c0;
		public float4 c1;
		public float4 c2;
		public float4 c3;

		public float4x4(float4 c0, float4 c1, float4 c2, float4 c3)
		{
			this.c0 = c0;
			this.c1 = c1;
			this.c2 = c2;
			this.c3 = c3;
		}

		public static readonly float4x4 identity = new float4x4(new float4(1f, 0f, 0f, 0f), new float4(0f, 1f, 0f, 0f), new float4(0f, 0f, 1f, 0f), new float4(0f, 0f, 0f, 1f));

		public static float4x4 TRS(float3 translation, quaternion rotation, float3 scale)
		{
			float3 x = math.rotate(rotation, new float3(1f, 0f, 0f)) * scale.x;
			float3 y = math.rotate(rotation, new float3(0f, 1f, 0f)) * scale.y;
			float3 z = math.rotate(rotation, new float3(0f, 0f, 1f)) * scale.z;
			return new float4x4(new float4(x.x, x.y, x.z, 0f), new float4(y.x, y.y, y.z, 0f), new float4(z.x, z.y, z.z, 0f), new float4(translation.x, translation.y, translation.z, 1f));
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct quaternion : IEquatable<quaternion>
	{
		public float4 value;

		public quaternion(float x, float y, float z, float w)
		{
			value = new float4(x, y, z, w);
		}

		public quaternion(float4 value)
		{
			this.value = value;
		}

		public static readonly quaternion identity = new quaternion(0f, 0f, 0f, 1f);

		public static quaternion AxisAngle(float3 axis, float angle)
		{
			float s = (float)Math.Sin(angle * 0.5f);
			float3 a = math.normalize(axis);
			return new quaternion(a.x * s, a.y * s, a.z * s, (float)Math.Cos(angle * 0.5f));
		}

		/// <summary>Rotation about z, then x, then y (radians), as the engine's Euler angles.</summary>
		public static quaternion EulerZXY(float3 xyz) => math.mul(AxisAngle(new float3(0f, 1f, 0f), xyz.y), math.mul(AxisAngle(new float3(1f, 0f, 0f), xyz.x), AxisAngle(new float3(0f, 0f, 1f), xyz.z)));

		public static quaternion Euler(float3 xyz) => EulerZXY(xyz);

		public static quaternion Euler(float x, float y, float z) => EulerZXY(new float3(x, y, z));

		public static quaternion RotateZ(float angle) => AxisAngle(new float3(0f, 0f, 1f), angle);

		public static quaternion RotateY(float angle) => AxisAngle(new float3(0f, 1f, 0f), angle);

		public static quaternion RotateX(float angle) => AxisAngle(new float3(1f, 0f, 0f), angle);

		public static implicit operator quaternion(UnityEngine.Quaternion q) => new quaternion(q.x, q.y, q.z, q.w);

		public static implicit operator UnityEngine.Quaternion(quaternion q) => new UnityEngine.Quaternion(q.value.x, q.value.y, q.value.z, q.value.w);

		public bool Equals(quaternion other) => value == other.value;

		public override bool Equals(object o) => o is quaternion q && Equals(q);

		public override int GetHashCode() => value.GetHashCode();

		public override string ToString() => "quaternion(" + value.x + ", " + value.y + ", " + value.z + ", " + value.w + ")";
	}

	public static class math
	{
		public const float PI = 3.14159274f;
		public const double PI_DBL = Math.PI;
		public const float EPSILON = 1.1920929E-07f;
		public const float INFINITY = float.PositiveInfinity;
		public const float FLT_MIN_NORMAL = 1.17549435E-38f;
		public const float TODEGREES = 57.29578f;
		public const float TORADIANS = 0.0174532924f;

		public static float2 float2(float x, float y) => new float2(x, y);
		public static float3 float3(float x, float y, float z) => new float3(x, y, z);
		public static float4 float4(float x, float y, float z, float w) => new float4(x, y, z, w);
		public static int2 int2(int x, int y) => new int2(x, y);

		public static float dot(float2 a, float2 b) => a.x * b.x + a.y * b.y;
		public static float dot(float3 a, float3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
		public static float dot(float4 a, float4 b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;
		public static int dot(int2 a, int2 b) => a.x * b.x + a.y * b.y;
		public static double dot(double2 a, double2 b) => a.x * b.x + a.y * b.y;
		public static double dot(double3 a, double3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
		public static float3 cross(float3 a, float3 b) => new float3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
		public static float lengthsq(float2 v) => dot(v, v);
		public static float lengthsq(float3 v) => dot(v, v);
		public static float length(float2 v) => (float)Math.Sqrt(dot(v, v));
		public static float length(float3 v) => (float)Math.Sqrt(dot(v, v));
		public static float length(float4 v) => (float)Math.Sqrt(dot(v, v));
		public static float distance(float2 a, float2 b) => length(b - a);
		public static float distance(float3 a, float3 b) => length(b - a);
		public static float distancesq(float2 a, float2 b) => lengthsq(b - a);
		public static float distancesq(float3 a, float3 b) => lengthsq(b - a);
		public static float2 normalize(float2 v) => v / length(v);
		public static float3 normalize(float3 v) => v / length(v);
		public static float4 normalize(float4 v) => v / length(v);
		public static quaternion normalize(quaternion q) => new quaternion(normalize(q.value));
		public static float2 normalizesafe(float2 v, float2 defaultValue = default) => lengthsq(v) > FLT_MIN_NORMAL ? normalize(v) : defaultValue;
		public static float3 normalizesafe(float3 v, float3 defaultValue = default) => lengthsq(v) > FLT_MIN_NORMAL ? normalize(v) : defaultValue;

		public static float min(float a, float b) => Math.Min(a, b);
		public static int min(int a, int b) => Math.Min(a, b);
		public static double min(double a, double b) => Math.Min(a, b);
		public static float2 min(float2 a, float2 b) => new float2(Math.Min(a.x, b.x), Math.Min(a.y, b.y));
		public static float3 min(float3 a, float3 b) => new float3(Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Min(a.z, b.z));
		public static int2 min(int2 a, int2 b) => new int2(Math.Min(a.x, b.x), Math.Min(a.y, b.y));
		public static float max(float a, float b) => Math.Max(a, b);
		public static int max(int a, int b) => Math.Max(a, b);
		public static double max(double a, double b) => Math.Max(a, b);
		public static float2 max(float2 a, float2 b) => new float2(Math.Max(a.x, b.x), Math.Max(a.y, b.y));
		public static float3 max(float3 a, float3 b) => new float3(Math.Max(a.x, b.x), Math.Max(a.y, b.y), Math.Max(a.z, b.z));
		public static int2 max(int2 a, int2 b) => new int2(Math.Max(a.x, b.x), Math.Max(a.y, b.y));
		public static float abs(float x) => Math.Abs(x);
		public static int abs(int x) => Math.Abs(x);
		public static double abs(double x) => Math.Abs(x);
		public static float2 abs(float2 v) => new float2(Math.Abs(v.x), Math.Abs(v.y));
		public static float3 abs(float3 v) => new float3(Math.Abs(v.x), Math.Abs(v.y), Math.Abs(v.z));
		public static float sign(float x) => x > 0f ? 1f : x < 0f ? -1f : 0f;
		public static float sqrt(float x) => (float)Math.Sqrt(x);
		public static double sqrt(double x) => Math.Sqrt(x);
		public static float rsqrt(float x) => 1f / (float)Math.Sqrt(x);
		public static float clamp(float x, float a, float b) => Math.Max(a, Math.Min(b, x));
		public static int clamp(int x, int a, int b) => Math.Max(a, Math.Min(b, x));
		public static double clamp(double x, double a, double b) => Math.Max(a, Math.Min(b, x));
		public static float2 clamp(float2 x, float2 a, float2 b) => max(a, min(b, x));
		public static float3 clamp(float3 x, float3 a, float3 b) => max(a, min(b, x));
		public static float saturate(float x) => clamp(x, 0f, 1f);
		public static float lerp(float a, float b, float t) => a + t * (b - a);
		public static double lerp(double a, double b, double t) => a + t * (b - a);
		public static float2 lerp(float2 a, float2 b, float t) => a + t * (b - a);
		public static float3 lerp(float3 a, float3 b, float t) => a + t * (b - a);
		public static float unlerp(float a, float b, float x) => (x - a) / (b - a);
		public static float remap(float a, float b, float c, float d, float x) => lerp(c, d, unlerp(a, b, x));
		public static float smoothstep(float a, float b, float x)
		{
			float t = saturate((x - a) / (b - a));
			return t * t * (3f - 2f * t);
		}

		public static float select(float a, float b, bool c) => c ? b : a;
		public static int select(int a, int b, bool c) => c ? b : a;
		public static float2 select(float2 a, float2 b, bool c) => c ? b : a;
		public static float3 select(float3 a, float3 b, bool c) => c ? b : a;
		public static float floor(float x) => (float)Math.Floor(x);
		public static float ceil(float x) => (float)Math.Ceiling(x);
		public static float round(float x) => (float)Math.Round(x, MidpointRounding.ToEven);
		public static float2 floor(float2 v) => new float2(floor(v.x), floor(v.y));
		public static float3 floor(float3 v) => new float3(floor(v.x), floor(v.y), floor(v.z));
		public static float frac(float x) => x - floor(x);
		public static float sin(float x) => (float)Math.Sin(x);
		public static float cos(float x) => (float)Math.Cos(x);
		public static float tan(float x) => (float)Math.Tan(x);
		public static float asin(float x) => (float)Math.Asin(x);
		public static float acos(float x) => (float)Math.Acos(x);
		public static float atan(float x) => (float)Math.Atan(x);
		public static float atan2(float y, float x) => (float)Math.Atan2(y, x);
		public static double atan2(double y, double x) => Math.Atan2(y, x);
		public static void sincos(float x, out float s, out float c)
		{
			s = sin(x);
			c = cos(x);
		}

		public static float degrees(float x) => x * TODEGREES;
		public static double degrees(double x) => x * (180.0 / Math.PI);
		public static float radians(float x) => x * TORADIANS;
		public static double radians(double x) => x * (Math.PI / 180.0);
		public static float pow(float x, float y) => (float)Math.Pow(x, y);
		public static float exp(float x) => (float)Math.Exp(x);
		public static float log(float x) => (float)Math.Log(x);
		public static float csum(float2 v) => v.x + v.y;
		public static float csum(float3 v) => v.x + v.y + v.z;
		public static float cmin(float2 v) => Math.Min(v.x, v.y);
		public static float cmin(float3 v) => Math.Min(v.x, Math.Min(v.y, v.z));
		public static float cmax(float2 v) => Math.Max(v.x, v.y);
		public static float cmax(float3 v) => Math.Max(v.x, Math.Max(v.y, v.z));
		public static bool isnan(float x) => float.IsNaN(x);
		public static bool isfinite(float x) => float.IsFinite(x);
		public static int ceilpow2(int x)
		{
			int p = 1;
			while (p < x)
				p <<= 1;
			return p;
		}

		public static quaternion mul(quaternion a, quaternion b) => new quaternion(
			a.value.w * b.value.x + a.value.x * b.value.w + a.value.y * b.value.z - a.value.z * b.value.y,
			a.value.w * b.value.y + a.value.y * b.value.w + a.value.z * b.value.x - a.value.x * b.value.z,
			a.value.w * b.value.z + a.value.z * b.value.w + a.value.x * b.value.y - a.value.y * b.value.x,
			a.value.w * b.value.w - a.value.x * b.value.x - a.value.y * b.value.y - a.value.z * b.value.z);

		public static float3 mul(quaternion q, float3 v) => rotate(q, v);

		public static float3 rotate(quaternion q, float3 v)
		{
			float3 u = new float3(q.value.x, q.value.y, q.value.z);
			float3 t = 2f * cross(u, v);
			return v + q.value.w * t + cross(u, t);
		}

		public static float4 mul(float4x4 m, float4 v) => m.c0 * v.x + m.c1 * v.y + m.c2 * v.z + m.c3 * v.w;

		public static float4x4 mul(float4x4 a, float4x4 b) => new float4x4(mul(a, b.c0), mul(a, b.c1), mul(a, b.c2), mul(a, b.c3));

		public static float3 transform(float4x4 m, float3 p) => mul(m, new float4(p.x, p.y, p.z, 1f)).xyz;

		public static quaternion inverse(quaternion q)
		{
			float4 v = q.value;
			float n = dot(v, v);
			return new quaternion(-v.x / n, -v.y / n, -v.z / n, v.w / n);
		}

		public static quaternion conjugate(quaternion q) => new quaternion(-q.value.x, -q.value.y, -q.value.z, q.value.w);

		public static uint hash(int2 v) => (uint)v.GetHashCode();

		public static uint hash(float3 v) => (uint)v.GetHashCode();
	}

	/// <summary>A small xorshift generator with the package's range rules (max exclusive).</summary>
	[Serializable]
	public struct Random
	{
		public uint state;

		public Random(uint seed)
		{
			state = seed == 0 ? 0x6E624EB7u : seed;
			NextState();
		}

		public static Random CreateFromIndex(uint index) => new Random(index * 0x9E3779B9u + 1u);

		public void InitState(uint seed = 0x6E624EB7u)
		{
			state = seed == 0 ? 0x6E624EB7u : seed;
			NextState();
		}

		private uint NextState()
		{
			uint t = state;
			state ^= state << 13;
			state ^= state >> 17;
			state ^= state << 5;
			return t;
		}

		public bool NextBool() => (NextState() & 1) == 1;

		public uint NextUInt() => NextState() - 1u;

		public int NextInt() => (int)NextState() ^ int.MinValue;

		public int NextInt(int max) => (int)((NextState() * (ulong)max) >> 32);

		public int NextInt(int min, int max) => min + (int)((NextState() * (ulong)(uint)(max - min)) >> 32);

		public float NextFloat() => (NextState() >> 9) * (1f / 8388608f);

		public float NextFloat(float max) => NextFloat() * max;

		public float NextFloat(float min, float max) => NextFloat() * (max - min) + min;

		public float2 NextFloat2() => new float2(NextFloat(), NextFloat());

		public float2 NextFloat2(float2 min, float2 max) => NextFloat2() * (max - min) + min;

		public float3 NextFloat3() => new float3(NextFloat(), NextFloat(), NextFloat());

		public float3 NextFloat3(float3 min, float3 max) => NextFloat3() * (max - min) + min;

		public double NextDouble() => NextUInt() / 4294967296.0;
	}
}
