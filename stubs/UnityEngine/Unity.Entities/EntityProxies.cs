// Stand-in for the engine's Unity.Entities classes and generic value types that the runtime's proxies wrap by
// pointer (boxed values and objects of the entity world). Their contents live in native memory.
using System;

namespace Unity.Entities
{
	public class World : Il2CppSystem.Object
	{
		public World(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class SystemState : Il2CppSystem.ValueType
	{
		public SystemState(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ManagedComponentStore : Il2CppSystem.Object
	{
		public ManagedComponentStore(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class ComponentLookup<T> : Il2CppSystem.ValueType
	{
		public ComponentLookup(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class ComponentTypeHandle<T> : Il2CppSystem.ValueType
	{
		public ComponentTypeHandle(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class BufferAllocatorHeap : Il2CppSystem.ValueType
	{
		public BufferAllocatorHeap(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class EntityNameStoreAccess : Il2CppSystem.ValueType
	{
		public EntityNameStoreAccess(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Unity.Entities.Serialization
{
	public class DotsSerializationReader : Il2CppSystem.Object
	{
		public DotsSerializationReader(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class NodeHandle : Il2CppSystem.ValueType
		{
			public NodeHandle(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public struct StringTableReaderHandle
	{
		public IntPtr Handle;
	}
}

namespace Unity.Entities.LowLevel.Unsafe
{
	internal static class UnsafeNamespace
	{
	}
}

namespace Unity.Entities.UniversalDelegates
{
	internal static class UniversalDelegatesNamespace
	{
	}
}

namespace Unity.Entities.CodeGen
{
	internal static class CodeGenNamespace
	{
	}
}

namespace Unity.Entities.CodeGeneratedJobForEach
{
	internal static class CodeGeneratedJobForEachNamespace
	{
	}
}
