// Stand-in for the engine's content-loading module (Unity.Content, Unity.Loading, Unity.IO.Archive) and the
// low-level namespaces that 011 and 022 import (Unity.Assertions, Unity.Baselib.LowLevel,
// Unity.IO.LowLevel.Unsafe): handles as plain values; no content archive is opened.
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

namespace Unity.IO.LowLevel.Unsafe
{
	internal static class LowLevelUnsafeNamespace
	{
	}
}

namespace Unity.Assertions
{
	internal static class AssertionsNamespace
	{
	}
}

namespace Unity.Baselib.LowLevel
{
	internal static class LowLevelNamespace
	{
	}
}
