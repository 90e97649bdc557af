// Stand-in for the engine's Unity.Collections containers as the runtime's proxies see them: each is a boxed native
// value (buffer pointer, length, allocator) wrapped by pointer. Their contents live in native memory.
using System;

namespace Unity.Collections
{
	public sealed class NativeArray<T> : Il2CppSystem.ValueType
	{
		public NativeArray(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class NativeList<T> : Il2CppSystem.ValueType
	{
		public NativeList(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class ParallelWriter : Il2CppSystem.ValueType
		{
			public ParallelWriter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public sealed class NativeParallelHashMap<TKey, TValue> : Il2CppSystem.ValueType
	{
		public NativeParallelHashMap(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class NativeParallelMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType
	{
		public NativeParallelMultiHashMap(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class ParallelWriter : Il2CppSystem.ValueType
		{
			public ParallelWriter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public struct FixedString64Bytes
	{
		public ushort utf8LengthInBytes;
	}

	public static class AllocatorManager
	{
		public struct AllocatorHandle
		{
			public ushort Index;

			public ushort Version;
		}
	}
}

namespace Unity.Collections.LowLevel.Unsafe
{
	public sealed class UnsafeList<T> : Il2CppSystem.ValueType
	{
		public UnsafeList(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class UnsafeHashMap<TKey, TValue> : Il2CppSystem.ValueType
	{
		public UnsafeHashMap(IntPtr pointer) : base(pointer)
		{
		}
	}

	public struct UnsafeAppendBuffer
	{
		public IntPtr Ptr;

		public int Length;

		public int Capacity;
	}

	public static unsafe class UnsafeUtility
	{
		public static void MemCpy(void* destination, void* source, long size)
		{
			Buffer.MemoryCopy(source, destination, size, size);
		}
	}
}
