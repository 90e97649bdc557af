// Stand-in for the engine packages that parts 007, 008, 010, 011 and 012 use (Unity.Mathematics, Unity.Burst,
// Unity.Jobs, Unity.Profiling, content loading): minimal copies until the engine stand-in holds them.
using System;

namespace Unity.Burst.LowLevel
{
	internal static class LowLevelNamespace
	{
	}
}


namespace Unity.Burst.CompilerServices
{
	internal static class CompilerServicesNamespace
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

namespace AOT
{
	internal static class AOTNamespace
	{
	}
}



namespace Unity.Jobs.LowLevel.Unsafe
{
	internal static class UnsafeNamespace
	{
	}
}
