// Stand-in for the engine packages that parts 007, 008, 010, 011 and 012 use (Unity.Mathematics, Unity.Burst,
// Unity.Jobs, Unity.Profiling, content loading): minimal copies until the engine stand-in holds them.
using System;

namespace Unity.Mathematics
{
	public struct float3
	{
		public float x;
		public float y;
		public float z;
	}

	public struct float4
	{
		public float x;
		public float y;
		public float z;
		public float w;
	}

	public struct float4x4
	{
		public float4 c0;
		public float4 c1;
		public float4 c2;
		public float4 c3;
	}

	public struct uint4
	{
		public uint x;
		public uint y;
		public uint z;
		public uint w;
	}

	public struct quaternion
	{
		public float4 value;
	}
}

namespace Unity.Burst.LowLevel
{
	internal static class LowLevelNamespace
	{
	}
}

namespace Unity.Burst
{
	public sealed class SharedStatic<T> : Il2CppSystem.ValueType
	{
		public SharedStatic(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Unity.Burst.Intrinsics
{
	public struct v128
	{
		public ulong ULong0;

		public ulong ULong1;
	}
}

namespace Unity.Burst.CompilerServices
{
	internal static class CompilerServicesNamespace
	{
	}
}

namespace Unity.Jobs
{
	public interface IJob
	{
	}

	public struct JobHandle
	{
		public IntPtr jobGroup;

		public int version;
	}
}

namespace Unity.Profiling
{
	public struct ProfilerMarker
	{
		public IntPtr m_Ptr;
	}
}

namespace Unity.Assertions
{
	internal static class AssertionsNamespace
	{
	}
}

namespace UnityEngine.Assertions
{
	internal static class AssertionsNamespace
	{
	}
}

namespace UnityEngine.LowLevel
{
	internal static class LowLevelNamespace
	{
	}
}

namespace UnityEngine.Profiling
{
	internal static class ProfilingNamespace
	{
	}
}

namespace Unity.Baselib.LowLevel
{
	internal static class LowLevelNamespace
	{
	}
}

namespace AOT
{
	internal static class AOTNamespace
	{
	}
}

namespace Unity.Content
{
	public struct ContentNamespace
	{
		public long Id;
	}
}

namespace Unity.Loading
{
	public struct ContentFile
	{
		public ulong Handle;
	}

	public struct ContentSceneFile
	{
		public ulong Handle;
	}
}

namespace Unity.IO.Archive
{
	public struct ArchiveHandle
	{
		public ulong Handle;
	}
}

namespace Unity.Jobs.LowLevel.Unsafe
{
	internal static class UnsafeNamespace
	{
	}
}
