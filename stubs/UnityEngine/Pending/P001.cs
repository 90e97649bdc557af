// Stand-in for the engine's value types, Unity.Mathematics and the package types that parts 001 and 004 use,
// until the engine stand-in holds them. The maths is real: the parts' geometry rests on it.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero => new Vector2(0, 0);
		public float sqrMagnitude => x * x + y * y;
		public float magnitude => (float)Math.Sqrt(sqrMagnitude);

		public static float Dot(Vector2 a, Vector2 b) => a.x * b.x + a.y * b.y;
		public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
		public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
		public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);
		public static Vector2 operator /(Vector2 a, float d) => new Vector2(a.x / d, a.y / d);
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 zero => new Vector3(0, 0, 0);
		public float sqrMagnitude => x * x + y * y + z * z;
		public float magnitude => (float)Math.Sqrt(sqrMagnitude);

		public static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
		public static Vector3 Cross(Vector3 a, Vector3 b) => new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
		public static Vector3 Min(Vector3 a, Vector3 b) => new Vector3(Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Min(a.z, b.z));
		public static Vector3 Max(Vector3 a, Vector3 b) => new Vector3(Math.Max(a.x, b.x), Math.Max(a.y, b.y), Math.Max(a.z, b.z));
		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
		public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);
	}

	public struct Vector2Int
	{
		public int x;
		public int y;

		public Vector2Int(int x, int y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2Int operator -(Vector2Int a, Vector2Int b) => new Vector2Int(a.x - b.x, a.y - b.y);
		public static implicit operator Vector2(Vector2Int v) => new Vector2(v.x, v.y);
	}

	public static class Mathf
	{
		public static float Sqrt(float f) => (float)Math.Sqrt(f);
		public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
		public static float Clamp01(float value) => Clamp(value, 0, 1);
	}

	public struct Bounds
	{
		private Vector3 center;
		private Vector3 extents;

		public Bounds(Vector3 center, Vector3 size)
		{
			this.center = center;
			extents = size * 0.5f;
		}

		public Vector3 min => center - extents;
		public Vector3 max => center + extents;

		public void Encapsulate(Vector3 point)
		{
			Vector3 lo = Vector3.Min(min, point);
			Vector3 hi = Vector3.Max(max, point);
			center = (lo + hi) * 0.5f;
			extents = (hi - lo) * 0.5f;
		}
	}

	public struct Matrix4x4
	{
		public float m00, m10, m20, m30;
		public float m01, m11, m21, m31;
		public float m02, m12, m22, m32;
		public float m03, m13, m23, m33;

		public static Matrix4x4 Scale(Vector3 v) => new Matrix4x4 { m00 = v.x, m11 = v.y, m22 = v.z, m33 = 1 };

		public Vector3 MultiplyVector(Vector3 v) => new Vector3(m00 * v.x + m01 * v.y + m02 * v.z, m10 * v.x + m11 * v.y + m12 * v.z, m20 * v.x + m21 * v.y + m22 * v.z);
	}
}

namespace UnityEngine.Rendering
{
	internal static class RenderingNamespace
	{
	}
}

namespace Unity.Mathematics
{
	public struct float2
	{
		public float x;
		public float y;

		public float2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static float2 operator +(float2 a, float2 b) => new float2(a.x + b.x, a.y + b.y);
		public static float2 operator -(float2 a, float2 b) => new float2(a.x - b.x, a.y - b.y);
		public static float2 operator *(float2 a, float d) => new float2(a.x * d, a.y * d);
		public static float2 operator /(float2 a, float d) => new float2(a.x / d, a.y / d);
		public static implicit operator float2(UnityEngine.Vector2 v) => new float2(v.x, v.y);
	}

	public struct float3
	{
		public float x;
		public float y;
		public float z;

		public float3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static float3 operator +(float3 a, float3 b) => new float3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static float3 operator -(float3 a, float3 b) => new float3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static float3 operator *(float3 a, float d) => new float3(a.x * d, a.y * d, a.z * d);
		public static float3 operator /(float3 a, float d) => new float3(a.x / d, a.y / d, a.z / d);
	}

	public struct float4
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public float4(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}
	}

	public struct int2
	{
		public int x;
		public int y;

		public int2(int x, int y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct double2
	{
		public double x;
		public double y;
	}

	public struct double3
	{
		public double x;
		public double y;
		public double z;
	}

	public struct double2x2
	{
		public double2 c0;
		public double2 c1;
	}

	public struct quaternion
	{
		public float4 value;

		public quaternion(float x, float y, float z, float w)
		{
			value = new float4(x, y, z, w);
		}
	}

	public static class math
	{
		public static float dot(float2 a, float2 b) => a.x * b.x + a.y * b.y;
		public static float dot(float3 a, float3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
		public static float min(float a, float b) => Math.Min(a, b);
		public static float max(float a, float b) => Math.Max(a, b);
		public static float sqrt(float x) => MathF.Sqrt(x);
		public static float length(float2 v) => MathF.Sqrt(dot(v, v));
		public static float degrees(float radians) => radians * (180f / MathF.PI);
		public static float atan2(float y, float x) => MathF.Atan2(y, x);
	}
}

namespace Unity.Collections
{
	public class NativeList<T> : Il2CppSystem.ValueType
	{
		public NativeList(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Unity.Profiling
{
	public struct ProfilerMarker
	{
		private IntPtr handle;
	}
}

namespace Unity.Burst
{
	internal static class BurstNamespace
	{
	}
}

namespace Unity.Entities
{
	internal static class EntitiesNamespace
	{
	}
}

namespace Unity.Jobs
{
	internal static class JobsNamespace
	{
	}
}
