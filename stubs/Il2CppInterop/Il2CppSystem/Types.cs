// Replacement of the proxied corlib's plain types (Il2CppSystem.*): interfaces seen as classes, value types with the
// layout the proxies read through pointers, and small utility classes.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
	public class IDisposable : Object
	{
		public IDisposable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class EventArgs : Object
	{
		public EventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Array : Object
	{
		public Array(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem
{
	public class Nullable<T> : ValueType
	{
		public Nullable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public static class Nullable
	{
	}

	public class Random : Object
	{
		private readonly System.Random random = new System.Random();

		public Random(IntPtr pointer) : base(pointer)
		{
		}

		public Random()
		{
		}

		public int Next(int maxValue) => random.Next(maxValue);

		public double NextDouble() => random.NextDouble();
	}

	public class Lazy<T> : Object
	{
		public Lazy(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Tuple<T1, T2, T3, T4> : Object
	{
		public Tuple(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class WeakReference : Object
	{
		public WeakReference(IntPtr pointer) : base(pointer)
		{
		}
	}

	public enum StringSplitOptions
	{
		None = 0,
		RemoveEmptyEntries = 1
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Int32
	{
		public int m_value;

		public static explicit operator Int32(int value) => new Int32 { m_value = value };
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct DateTime
	{
		public ulong dateData;

		private const ulong LocalKind = 0x8000000000000000UL;

		public static DateTime Now => new DateTime { dateData = (ulong)System.DateTime.Now.Ticks | LocalKind };
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct TimeSpan
	{
		public long _ticks;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Guid
	{
		public int _a;
		public short _b;
		public short _c;
		public byte _d;
		public byte _e;
		public byte _f;
		public byte _g;
		public byte _h;
		public byte _i;
		public byte _j;
		public byte _k;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Decimal
	{
		public int flags;
		public int hi;
		public int lo;
		public int mid;
	}
}
