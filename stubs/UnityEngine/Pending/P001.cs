// Stand-in for the Unity.Mathematics types that parts 001 and 004 use, until the engine stand-in holds them. The
// maths is real: the parts' geometry rests on it.
using System;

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
