// Stand-in for the engine's Unity.Entities value types that the runtime's proxies hold in fields and pass by
// reference or pointer: opaque blittable values (no member of them is called), except ChunkIndex's order.
using System;

namespace Unity.Entities
{
	public struct TypeIndex
	{
		public int Value;
	}

	public struct ComponentType
	{
		public TypeIndex TypeIndex;

		public int AccessModeType;
	}

	public struct EntityGuid
	{
		public ulong a;

		public ulong b;
	}

	/// <summary>A chunk's index in the chunk store; chunks sort by it.</summary>
	public struct ChunkIndex : IComparable<ChunkIndex>
	{
		public int Value;

		public int CompareTo(ChunkIndex other) => Value.CompareTo(other.Value);
	}

	public struct Archetype
	{
	}

	public struct ArchetypeChunk
	{
		public ChunkIndex Chunk;

		public IntPtr EntityComponentStore;
	}

	public struct UnsafeMatchingArchetypePtrList
	{
		public IntPtr List;
	}

	public struct EntityQueryMask
	{
		public byte Index;

		public byte Mask;

		public IntPtr EntityComponentStore;
	}

	[Flags]
	public enum EntityQueryOptions
	{
		Default = 0
	}

	public struct WorldUnmanaged
	{
		public IntPtr Impl;
	}

	[Flags]
	public enum WorldSystemFilterFlags : uint
	{
		Default = 1
	}

	public struct PackedComponent
	{
		public int PackedEntityIndex;

		public int PackedTypeIndex;
	}

	public struct PackedComponentDataChange
	{
		public PackedComponent Component;

		public int Offset;

		public int Size;
	}

	public struct ComponentTypeHash
	{
		public ulong StableTypeHash;
	}

	public static class Constants
	{
		/// <summary>Chunks are 16 KiB.</summary>
		public const int ChunkSizeShift = 14;
	}
}

namespace Unity.Entities
{
	/// <summary>The shared component value indices of a chunk, sorted by type.</summary>
	public unsafe struct SharedComponentValues
	{
		public IndexList SortedSharedComponents;

		public int Count;

		public struct IndexList
		{
			public int* Values;

			public int* GetUnsafePtr() => Values;
		}
	}
}
