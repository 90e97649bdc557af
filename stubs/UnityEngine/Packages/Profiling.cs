// Stand-in for the engine's profiler API (Unity.Profiling, UnityEngine.Profiling.Profiler): markers and
// samples measure nothing.
using System;

namespace Unity.Profiling
{
	public struct ProfilerCategory
	{
		private readonly string m_Name;

		public ProfilerCategory(string categoryName)
		{
			m_Name = categoryName;
		}

		public string Name => m_Name ?? "";

		public static ProfilerCategory Render => new ProfilerCategory("Render");
		public static ProfilerCategory Scripts => new ProfilerCategory("Scripts");
		public static ProfilerCategory Memory => new ProfilerCategory("Memory");
		public static ProfilerCategory Physics => new ProfilerCategory("Physics");
		public static ProfilerCategory Ai => new ProfilerCategory("Ai");
		public static ProfilerCategory Loading => new ProfilerCategory("Loading");
		public static ProfilerCategory Internal => new ProfilerCategory("Internal");
	}

	public struct ProfilerMarker
	{
		public IntPtr m_Ptr;

		public ProfilerMarker(string name)
		{
			m_Ptr = IntPtr.Zero;
		}

		public ProfilerMarker(ProfilerCategory category, string name)
		{
			m_Ptr = IntPtr.Zero;
		}

		public IntPtr Handle => m_Ptr;

		public void Begin()
		{
		}

		public void Begin(UnityEngine.Object contextUnityObject)
		{
		}

		public void End()
		{
		}

		public AutoScope Auto() => default;

		public struct AutoScope : IDisposable
		{
			public void Dispose()
			{
			}
		}
	}
}

namespace UnityEngine.Profiling
{
	public static class Profiler
	{
		public static bool enabled { get; set; }

		public static bool supported => false;

		public static void BeginSample(string name)
		{
		}

		public static void BeginSample(string name, Object targetObject)
		{
		}

		public static void EndSample()
		{
		}

		public static long GetTotalAllocatedMemoryLong() => GC.GetTotalMemory(false);

		public static long GetTotalReservedMemoryLong() => GC.GetTotalMemory(false);

		public static long GetTotalUnusedReservedMemoryLong() => 0;

		public static long GetMonoUsedSizeLong() => GC.GetTotalMemory(false);

		public static long GetMonoHeapSizeLong() => GC.GetTotalMemory(false);

		public static long GetRuntimeMemorySizeLong(Object o) => 0;
	}

	public class Sampler
	{
		public string name { get; protected set; } = "";

		public bool isValid => true;
	}

	public sealed class CustomSampler : Sampler
	{
		public static CustomSampler Create(string name, bool collectGpuData = false) => new CustomSampler { name = name };

		public void Begin()
		{
		}

		public void Begin(Object targetObject)
		{
		}

		public void End()
		{
		}
	}
}
