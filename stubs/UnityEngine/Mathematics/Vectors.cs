// Stand-in for the Unity.Mathematics package's vector types: plain values with component-wise maths.
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct float2 : IEquatable<float2>
	{
		public float x;
		public float y;

		public float2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public float2(float v)
		{
			x = v;
			y = v;
		}

		public static readonly float2 zero = default;

		public float2 xy { get => new float2(x, y); set { x = value.x; y = value.y; } }

		public float this[int index] => index switch { 0 => x, 1 => y, _ => throw new ArgumentOutOfRangeException(nameof(index)) };

		public static float2 operator +(float2 a, float2 b) => new float2(a.x + b.x, a.y + b.y);
		public static float2 operator +(float2 a, float b) => new float2(a.x + b, a.y + b);
		public static float2 operator +(float a, float2 b) => new float2(a + b.x, a + b.y);
		public static float2 operator -(float2 a, float2 b) => new float2(a.x - b.x, a.y - b.y);
		public static float2 operator -(float2 a, float b) => new float2(a.x - b, a.y - b);
		public static float2 operator -(float a, float2 b) => new float2(a - b.x, a - b.y);
		public static float2 operator *(float2 a, float2 b) => new float2(a.x * b.x, a.y * b.y);
		public static float2 operator *(float2 a, float b) => new float2(a.x * b, a.y * b);
		public static float2 operator *(float a, float2 b) => new float2(a * b.x, a * b.y);
		public static float2 operator /(float2 a, float2 b) => new float2(a.x / b.x, a.y / b.y);
		public static float2 operator /(float2 a, float b) => new float2(a.x / b, a.y / b);
		public static float2 operator /(float a, float2 b) => new float2(a / b.x, a / b.y);
		public static float2 operator %(float2 a, float2 b) => new float2(a.x % b.x, a.y % b.y);
		public static float2 operator %(float2 a, float b) => new float2(a.x % b, a.y % b);
		public static float2 operator %(float a, float2 b) => new float2(a % b.x, a % b.y);
		public static float2 operator -(float2 a) => new float2(-a.x, -a.y);
		public static implicit operator float2(float v) => new float2(v);
		public static bool operator ==(float2 a, float2 b) => a.x == b.x && a.y == b.y;
		public static bool operator !=(float2 a, float2 b) => !(a == b);
		public static implicit operator float2(UnityEngine.Vector2 v) => new float2(v.x, v.y);
		public static implicit operator UnityEngine.Vector2(float2 v) => new UnityEngine.Vector2(v.x, v.y);

		public bool Equals(float2 other) => this == other;
		public override bool Equals(object o) => o is float2 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "float2({0}, {1})", x, y);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct float3 : IEquatable<float3>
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

		public float3(float v)
		{
			x = v;
			y = v;
			z = v;
		}

		public static readonly float3 zero = default;

		public float2 xy { get => new float2(x, y); set { x = value.x; y = value.y; } }

		public float2 xz { get => new float2(x, z); set { x = value.x; z = value.y; } }

		public float2 yz => new float2(y, z);

		public float this[int index] => index switch { 0 => x, 1 => y, 2 => z, _ => throw new ArgumentOutOfRangeException(nameof(index)) };

		public static float3 operator +(float3 a, float3 b) => new float3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static float3 operator +(float3 a, float b) => new float3(a.x + b, a.y + b, a.z + b);
		public static float3 operator +(float a, float3 b) => new float3(a + b.x, a + b.y, a + b.z);
		public static float3 operator -(float3 a, float3 b) => new float3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static float3 operator -(float3 a, float b) => new float3(a.x - b, a.y - b, a.z - b);
		public static float3 operator -(float a, float3 b) => new float3(a - b.x, a - b.y, a - b.z);
		public static float3 operator *(float3 a, float3 b) => new float3(a.x * b.x, a.y * b.y, a.z * b.z);
		public static float3 operator *(float3 a, float b) => new float3(a.x * b, a.y * b, a.z * b);
		public static float3 operator *(float a, float3 b) => new float3(a * b.x, a * b.y, a * b.z);
		public static float3 operator /(float3 a, float3 b) => new float3(a.x / b.x, a.y / b.y, a.z / b.z);
		public static float3 operator /(float3 a, float b) => new float3(a.x / b, a.y / b, a.z / b);
		public static float3 operator /(float a, float3 b) => new float3(a / b.x, a / b.y, a / b.z);
		public static float3 operator %(float3 a, float3 b) => new float3(a.x % b.x, a.y % b.y, a.z % b.z);
		public static float3 operator %(float3 a, float b) => new float3(a.x % b, a.y % b, a.z % b);
		public static float3 operator %(float a, float3 b) => new float3(a % b.x, a % b.y, a % b.z);
		public static float3 operator -(float3 a) => new float3(-a.x, -a.y, -a.z);
		public static implicit operator float3(float v) => new float3(v);
		public static bool operator ==(float3 a, float3 b) => a.x == b.x && a.y == b.y && a.z == b.z;
		public static bool operator !=(float3 a, float3 b) => !(a == b);
		public static implicit operator float3(UnityEngine.Vector3 v) => new float3(v.x, v.y, v.z);
		public static implicit operator UnityEngine.Vector3(float3 v) => new UnityEngine.Vector3(v.x, v.y, v.z);

		public bool Equals(float3 other) => this == other;
		public override bool Equals(object o) => o is float3 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "float3({0}, {1}, {2})", x, y, z);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct float4 : IEquatable<float4>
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

		public float4(float v)
		{
			x = v;
			y = v;
			z = v;
			w = v;
		}

		public static readonly float4 zero = default;

		public float2 xy { get => new float2(x, y); set { x = value.x; y = value.y; } }

		public float2 xz { get => new float2(x, z); set { x = value.x; z = value.y; } }

		public float2 yz => new float2(y, z);

		public float3 xyz { get => new float3(x, y, z); set { x = value.x; y = value.y; z = value.z; } }

		public float this[int index] => index switch { 0 => x, 1 => y, 2 => z, 3 => w, _ => throw new ArgumentOutOfRangeException(nameof(index)) };

		public static float4 operator +(float4 a, float4 b) => new float4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
		public static float4 operator +(float4 a, float b) => new float4(a.x + b, a.y + b, a.z + b, a.w + b);
		public static float4 operator +(float a, float4 b) => new float4(a + b.x, a + b.y, a + b.z, a + b.w);
		public static float4 operator -(float4 a, float4 b) => new float4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
		public static float4 operator -(float4 a, float b) => new float4(a.x - b, a.y - b, a.z - b, a.w - b);
		public static float4 operator -(float a, float4 b) => new float4(a - b.x, a - b.y, a - b.z, a - b.w);
		public static float4 operator *(float4 a, float4 b) => new float4(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w);
		public static float4 operator *(float4 a, float b) => new float4(a.x * b, a.y * b, a.z * b, a.w * b);
		public static float4 operator *(float a, float4 b) => new float4(a * b.x, a * b.y, a * b.z, a * b.w);
		public static float4 operator /(float4 a, float4 b) => new float4(a.x / b.x, a.y / b.y, a.z / b.z, a.w / b.w);
		public static float4 operator /(float4 a, float b) => new float4(a.x / b, a.y / b, a.z / b, a.w / b);
		public static float4 operator /(float a, float4 b) => new float4(a / b.x, a / b.y, a / b.z, a / b.w);
		public static float4 operator %(float4 a, float4 b) => new float4(a.x % b.x, a.y % b.y, a.z % b.z, a.w % b.w);
		public static float4 operator %(float4 a, float b) => new float4(a.x % b, a.y % b, a.z % b, a.w % b);
		public static float4 operator %(float a, float4 b) => new float4(a % b.x, a % b.y, a % b.z, a % b.w);
		public static float4 operator -(float4 a) => new float4(-a.x, -a.y, -a.z, -a.w);
		public static implicit operator float4(float v) => new float4(v);
		public static bool operator ==(float4 a, float4 b) => a.x == b.x && a.y == b.y && a.z == b.z && a.w == b.w;
		public static bool operator !=(float4 a, float4 b) => !(a == b);
		public static implicit operator float4(UnityEngine.Vector4 v) => new float4(v.x, v.y, v.z, v.w);
		public static implicit operator UnityEngine.Vector4(float4 v) => new UnityEngine.Vector4(v.x, v.y, v.z, v.w);

		public bool Equals(float4 other) => this == other;
		public override bool Equals(object o) => o is float4 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z, w);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "float4({0}, {1}, {2}, {3})", x, y, z, w);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct int2 : IEquatable<int2>
	{
		public int x;
		public int y;

		public int2(int x, int y)
		{
			this.x = x;
			this.y = y;
		}

		public int2(int v)
		{
			x = v;
			y = v;
		}

		public static readonly int2 zero = default;

		public int2 xy { get => new int2(x, y); set { x = value.x; y = value.y; } }

		public int this[int index] => index switch { 0 => x, 1 => y, _ => throw new ArgumentOutOfRangeException(nameof(index)) };

		public static int2 operator +(int2 a, int2 b) => new int2(a.x + b.x, a.y + b.y);
		public static int2 operator +(int2 a, int b) => new int2(a.x + b, a.y + b);
		public static int2 operator +(int a, int2 b) => new int2(a + b.x, a + b.y);
		public static int2 operator -(int2 a, int2 b) => new int2(a.x - b.x, a.y - b.y);
		public static int2 operator -(int2 a, int b) => new int2(a.x - b, a.y - b);
		public static int2 operator -(int a, int2 b) => new int2(a - b.x, a - b.y);
		public static int2 operator *(int2 a, int2 b) => new int2(a.x * b.x, a.y * b.y);
		public static int2 operator *(int2 a, int b) => new int2(a.x * b, a.y * b);
		public static int2 operator *(int a, int2 b) => new int2(a * b.x, a * b.y);
		public static int2 operator /(int2 a, int2 b) => new int2(a.x / b.x, a.y / b.y);
		public static int2 operator /(int2 a, int b) => new int2(a.x / b, a.y / b);
		public static int2 operator /(int a, int2 b) => new int2(a / b.x, a / b.y);
		public static int2 operator %(int2 a, int2 b) => new int2(a.x % b.x, a.y % b.y);
		public static int2 operator %(int2 a, int b) => new int2(a.x % b, a.y % b);
		public static int2 operator %(int a, int2 b) => new int2(a % b.x, a % b.y);
		public static int2 operator -(int2 a) => new int2(-a.x, -a.y);
		public static implicit operator int2(int v) => new int2(v);
		public static bool operator ==(int2 a, int2 b) => a.x == b.x && a.y == b.y;
		public static bool operator !=(int2 a, int2 b) => !(a == b);
		public static implicit operator int2(UnityEngine.Vector2Int v) => new int2(v.x, v.y);
		public static implicit operator UnityEngine.Vector2Int(int2 v) => new UnityEngine.Vector2Int(v.x, v.y);

		public bool Equals(int2 other) => this == other;
		public override bool Equals(object o) => o is int2 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "int2({0}, {1})", x, y);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct int3 : IEquatable<int3>
	{
		public int x;
		public int y;
		public int z;

		public int3(int x, int y, int z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public int3(int v)
		{
			x = v;
			y = v;
			z = v;
		}

		public static readonly int3 zero = default;

		public int2 xy { get => new int2(x, y); set { x = value.x; y = value.y; } }

		public int2 xz { get => new int2(x, z); set { x = value.x; z = value.y; } }

		public int2 yz => new int2(y, z);

		public int this[int index] => index switch { 0 => x, 1 => y, 2 => z, _ => throw new ArgumentOutOfRangeException(nameof(index)) };

		public static int3 operator +(int3 a, int3 b) => new int3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static int3 operator +(int3 a, int b) => new int3(a.x + b, a.y + b, a.z + b);
		public static int3 operator +(int a, int3 b) => new int3(a + b.x, a + b.y, a + b.z);
		public static int3 operator -(int3 a, int3 b) => new int3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static int3 operator -(int3 a, int b) => new int3(a.x - b, a.y - b, a.z - b);
		public static int3 operator -(int a, int3 b) => new int3(a - b.x, a - b.y, a - b.z);
		public static int3 operator *(int3 a, int3 b) => new int3(a.x * b.x, a.y * b.y, a.z * b.z);
		public static int3 operator *(int3 a, int b) => new int3(a.x * b, a.y * b, a.z * b);
		public static int3 operator *(int a, int3 b) => new int3(a * b.x, a * b.y, a * b.z);
		public static int3 operator /(int3 a, int3 b) => new int3(a.x / b.x, a.y / b.y, a.z / b.z);
		public static int3 operator /(int3 a, int b) => new int3(a.x / b, a.y / b, a.z / b);
		public static int3 operator /(int a, int3 b) => new int3(a / b.x, a / b.y, a / b.z);
		public static int3 operator %(int3 a, int3 b) => new int3(a.x % b.x, a.y % b.y, a.z % b.z);
		public static int3 operator %(int3 a, int b) => new int3(a.x % b, a.y % b, a.z % b);
		public static int3 operator %(int a, int3 b) => new int3(a % b.x, a % b.y, a % b.z);
		public static int3 operator -(int3 a) => new int3(-a.x, -a.y, -a.z);
		public static implicit operator int3(int v) => new int3(v);
		public static bool operator ==(int3 a, int3 b) => a.x == b.x && a.y == b.y && a.z == b.z;
		public static bool operator !=(int3 a, int3 b) => !(a == b);
		public static implicit operator int3(UnityEngine.Vector3Int v) => new int3(v.x, v.y, v.z);
		public static implicit operator UnityEngine.Vector3Int(int3 v) => new UnityEngine.Vector3Int(v.x, v.y, v.z);

		public bool Equals(int3 other) => this == other;
		public override bool Equals(object o) => o is int3 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "int3({0}, {1}, {2})", x, y, z);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct int4 : IEquatable<int4>
	{
		public int x;
		public int y;
		public int z;
		public int w;

		public int4(int x, int y, int z, int w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public int4(int v)
		{
			x = v;
			y = v;
			z = v;
			w = v;
		}

		public static readonly int4 zero = default;

		public int2 xy { get => new int2(x, y); set { x = value.x; y = value.y; } }

		public int2 xz { get => new int2(x, z); set { x = value.x; z = value.y; } }

		public int2 yz => new int2(y, z);

		public int3 xyz { get => new int3(x, y, z); set { x = value.x; y = value.y; z = value.z; } }

		public int this[int index] => index switch { 0 => x, 1 => y, 2 => z, 3 => w, _ => throw new ArgumentOutOfRangeException(nameof(index)) };

		public static int4 operator +(int4 a, int4 b) => new int4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
		public static int4 operator +(int4 a, int b) => new int4(a.x + b, a.y + b, a.z + b, a.w + b);
		public static int4 operator +(int a, int4 b) => new int4(a + b.x, a + b.y, a + b.z, a + b.w);
		public static int4 operator -(int4 a, int4 b) => new int4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
		public static int4 operator -(int4 a, int b) => new int4(a.x - b, a.y - b, a.z - b, a.w - b);
		public static int4 operator -(int a, int4 b) => new int4(a - b.x, a - b.y, a - b.z, a - b.w);
		public static int4 operator *(int4 a, int4 b) => new int4(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w);
		public static int4 operator *(int4 a, int b) => new int4(a.x * b, a.y * b, a.z * b, a.w * b);
		public static int4 operator *(int a, int4 b) => new int4(a * b.x, a * b.y, a * b.z, a * b.w);
		public static int4 operator /(int4 a, int4 b) => new int4(a.x / b.x, a.y / b.y, a.z / b.z, a.w / b.w);
		public static int4 operator /(int4 a, int b) => new int4(a.x / b, a.y / b, a.z / b, a.w / b);
		public static int4 operator /(int a, int4 b) => new int4(a / b.x, a / b.y, a / b.z, a / b.w);
		public static int4 operator %(int4 a, int4 b) => new int4(a.x % b.x, a.y % b.y, a.z % b.z, a.w % b.w);
		public static int4 operator %(int4 a, int b) => new int4(a.x % b, a.y % b, a.z % b, a.w % b);
		public static int4 operator %(int a, int4 b) => new int4(a % b.x, a % b.y, a % b.z, a % b.w);
		public static int4 operator -(int4 a) => new int4(-a.x, -a.y, -a.z, -a.w);
		public static implicit operator int4(int v) => new int4(v);
		public static bool operator ==(int4 a, int4 b) => a.x == b.x && a.y == b.y && a.z == b.z && a.w == b.w;
		public static bool operator !=(int4 a, int4 b) => !(a == b);

		public bool Equals(int4 other) => this == other;
		public override bool Equals(object o) => o is int4 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z, w);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "int4({0}, {1}, {2}, {3})", x, y, z, w);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct double2 : IEquatable<double2>
	{
		public double x;
		public double y;

		public double2(double x, double y)
		{
			this.x = x;
			this.y = y;
		}

		public double2(double v)
		{
			x = v;
			y = v;
		}

		public static readonly double2 zero = default;

		public double2 xy { get => new double2(x, y); set { x = value.x; y = value.y; } }

		public double this[int index] => index switch { 0 => x, 1 => y, _ => throw new ArgumentOutOfRangeException(nameof(index)) };

		public static double2 operator +(double2 a, double2 b) => new double2(a.x + b.x, a.y + b.y);
		public static double2 operator +(double2 a, double b) => new double2(a.x + b, a.y + b);
		public static double2 operator +(double a, double2 b) => new double2(a + b.x, a + b.y);
		public static double2 operator -(double2 a, double2 b) => new double2(a.x - b.x, a.y - b.y);
		public static double2 operator -(double2 a, double b) => new double2(a.x - b, a.y - b);
		public static double2 operator -(double a, double2 b) => new double2(a - b.x, a - b.y);
		public static double2 operator *(double2 a, double2 b) => new double2(a.x * b.x, a.y * b.y);
		public static double2 operator *(double2 a, double b) => new double2(a.x * b, a.y * b);
		public static double2 operator *(double a, double2 b) => new double2(a * b.x, a * b.y);
		public static double2 operator /(double2 a, double2 b) => new double2(a.x / b.x, a.y / b.y);
		public static double2 operator /(double2 a, double b) => new double2(a.x / b, a.y / b);
		public static double2 operator /(double a, double2 b) => new double2(a / b.x, a / b.y);
		public static double2 operator %(double2 a, double2 b) => new double2(a.x % b.x, a.y % b.y);
		public static double2 operator %(double2 a, double b) => new double2(a.x % b, a.y % b);
		public static double2 operator %(double a, double2 b) => new double2(a % b.x, a % b.y);
		public static double2 operator -(double2 a) => new double2(-a.x, -a.y);
		public static implicit operator double2(double v) => new double2(v);
		public static bool operator ==(double2 a, double2 b) => a.x == b.x && a.y == b.y;
		public static bool operator !=(double2 a, double2 b) => !(a == b);

		public bool Equals(double2 other) => this == other;
		public override bool Equals(object o) => o is double2 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "double2({0}, {1})", x, y);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct double3 : IEquatable<double3>
	{
		public double x;
		public double y;
		public double z;

		public double3(double x, double y, double z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public double3(double v)
		{
			x = v;
			y = v;
			z = v;
		}

		public static readonly double3 zero = default;

		public double2 xy { get => new double2(x, y); set { x = value.x; y = value.y; } }

		public double2 xz { get => new double2(x, z); set { x = value.x; z = value.y; } }

		public double2 yz => new double2(y, z);

		public double this[int index] => index switch { 0 => x, 1 => y, 2 => z, _ => throw new ArgumentOutOfRangeException(nameof(index)) };

		public static double3 operator +(double3 a, double3 b) => new double3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static double3 operator +(double3 a, double b) => new double3(a.x + b, a.y + b, a.z + b);
		public static double3 operator +(double a, double3 b) => new double3(a + b.x, a + b.y, a + b.z);
		public static double3 operator -(double3 a, double3 b) => new double3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static double3 operator -(double3 a, double b) => new double3(a.x - b, a.y - b, a.z - b);
		public static double3 operator -(double a, double3 b) => new double3(a - b.x, a - b.y, a - b.z);
		public static double3 operator *(double3 a, double3 b) => new double3(a.x * b.x, a.y * b.y, a.z * b.z);
		public static double3 operator *(double3 a, double b) => new double3(a.x * b, a.y * b, a.z * b);
		public static double3 operator *(double a, double3 b) => new double3(a * b.x, a * b.y, a * b.z);
		public static double3 operator /(double3 a, double3 b) => new double3(a.x / b.x, a.y / b.y, a.z / b.z);
		public static double3 operator /(double3 a, double b) => new double3(a.x / b, a.y / b, a.z / b);
		public static double3 operator /(double a, double3 b) => new double3(a / b.x, a / b.y, a / b.z);
		public static double3 operator %(double3 a, double3 b) => new double3(a.x % b.x, a.y % b.y, a.z % b.z);
		public static double3 operator %(double3 a, double b) => new double3(a.x % b, a.y % b, a.z % b);
		public static double3 operator %(double a, double3 b) => new double3(a % b.x, a % b.y, a % b.z);
		public static double3 operator -(double3 a) => new double3(-a.x, -a.y, -a.z);
		public static implicit operator double3(double v) => new double3(v);
		public static bool operator ==(double3 a, double3 b) => a.x == b.x && a.y == b.y && a.z == b.z;
		public static bool operator !=(double3 a, double3 b) => !(a == b);

		public bool Equals(double3 other) => this == other;
		public override bool Equals(object o) => o is double3 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "double3({0}, {1}, {2})", x, y, z);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct double4 : IEquatable<double4>
	{
		public double x;
		public double y;
		public double z;
		public double w;

		public double4(double x, double y, double z, double w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public double4(double v)
		{
			x = v;
			y = v;
			z = v;
			w = v;
		}

		public static readonly double4 zero = default;

		public double2 xy { get => new double2(x, y); set { x = value.x; y = value.y; } }

		public double2 xz { get => new double2(x, z); set { x = value.x; z = value.y; } }

		public double2 yz => new double2(y, z);

		public double3 xyz { get => new double3(x, y, z); set { x = value.x; y = value.y; z = value.z; } }

		public double this[int index] => index switch { 0 => x, 1 => y, 2 => z, 3 => w, _ => throw new ArgumentOutOfRangeException(nameof(index)) };

		public static double4 operator +(double4 a, double4 b) => new double4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
		public static double4 operator +(double4 a, double b) => new double4(a.x + b, a.y + b, a.z + b, a.w + b);
		public static double4 operator +(double a, double4 b) => new double4(a + b.x, a + b.y, a + b.z, a + b.w);
		public static double4 operator -(double4 a, double4 b) => new double4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
		public static double4 operator -(double4 a, double b) => new double4(a.x - b, a.y - b, a.z - b, a.w - b);
		public static double4 operator -(double a, double4 b) => new double4(a - b.x, a - b.y, a - b.z, a - b.w);
		public static double4 operator *(double4 a, double4 b) => new double4(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w);
		public static double4 operator *(double4 a, double b) => new double4(a.x * b, a.y * b, a.z * b, a.w * b);
		public static double4 operator *(double a, double4 b) => new double4(a * b.x, a * b.y, a * b.z, a * b.w);
		public static double4 operator /(double4 a, double4 b) => new double4(a.x / b.x, a.y / b.y, a.z / b.z, a.w / b.w);
		public static double4 operator /(double4 a, double b) => new double4(a.x / b, a.y / b, a.z / b, a.w / b);
		public static double4 operator /(double a, double4 b) => new double4(a / b.x, a / b.y, a / b.z, a / b.w);
		public static double4 operator %(double4 a, double4 b) => new double4(a.x % b.x, a.y % b.y, a.z % b.z, a.w % b.w);
		public static double4 operator %(double4 a, double b) => new double4(a.x % b, a.y % b, a.z % b, a.w % b);
		public static double4 operator %(double a, double4 b) => new double4(a % b.x, a % b.y, a % b.z, a % b.w);
		public static double4 operator -(double4 a) => new double4(-a.x, -a.y, -a.z, -a.w);
		public static implicit operator double4(double v) => new double4(v);
		public static bool operator ==(double4 a, double4 b) => a.x == b.x && a.y == b.y && a.z == b.z && a.w == b.w;
		public static bool operator !=(double4 a, double4 b) => !(a == b);

		public bool Equals(double4 other) => this == other;
		public override bool Equals(object o) => o is double4 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z, w);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "double4({0}, {1}, {2}, {3})", x, y, z, w);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct uint2 : IEquatable<uint2>
	{
		public uint x;
		public uint y;

		public uint2(uint x, uint y)
		{
			this.x = x;
			this.y = y;
		}

		public static bool operator ==(uint2 a, uint2 b) => a.x == b.x && a.y == b.y;
		public static bool operator !=(uint2 a, uint2 b) => !(a == b);

		public bool Equals(uint2 other) => this == other;
		public override bool Equals(object o) => o is uint2 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct uint3 : IEquatable<uint3>
	{
		public uint x;
		public uint y;
		public uint z;

		public uint3(uint x, uint y, uint z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static bool operator ==(uint3 a, uint3 b) => a.x == b.x && a.y == b.y && a.z == b.z;
		public static bool operator !=(uint3 a, uint3 b) => !(a == b);

		public bool Equals(uint3 other) => this == other;
		public override bool Equals(object o) => o is uint3 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z);
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct uint4 : IEquatable<uint4>
	{
		public uint x;
		public uint y;
		public uint z;
		public uint w;

		public uint4(uint x, uint y, uint z, uint w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static bool operator ==(uint4 a, uint4 b) => a.x == b.x && a.y == b.y && a.z == b.z && a.w == b.w;
		public static bool operator !=(uint4 a, uint4 b) => !(a == b);

		public bool Equals(uint4 other) => this == other;
		public override bool Equals(object o) => o is uint4 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z, w);
	}
}
