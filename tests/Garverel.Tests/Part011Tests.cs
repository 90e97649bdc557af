using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Xunit;

namespace Garverel.Tests
{
	public class Part011Tests
	{
		[Fact]
		public unsafe void SystemBase_function_delegates_combine_and_remove_managed_callbacks()
		{
			var calls = new List<string>();
			SystemBaseDelegates.Function first = (Action<IntPtr, IntPtr>)((system, state) => calls.Add("first " + system));
			SystemBaseDelegates.Function second = (Action<IntPtr, IntPtr>)((system, state) => calls.Add("second " + state));
			IntPtr invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseDelegates.Function>.NativeClassPtr, 100664788);
			void Invoke(SystemBaseDelegates.Function function)
			{
				IntPtr system = 1, state = 2;
				void** args = stackalloc void*[] { &system, &state };
				IL2CPP.il2cpp_runtime_invoke(invoke, function.Pointer, args, out IntPtr exception);
				Assert.Equal(IntPtr.Zero, exception);
			}

			Invoke(first + second);
			Invoke((first + second) - first);

			Assert.Equal(new[] { "first 1", "second 2", "second 2" }, calls);
			Assert.Null(first - first);
		}

		[Fact]
		public void EntityQueryFilter_needs_matching_only_with_a_shared_or_changed_filter()
		{
			var filter = new EntityQueryFilter { RequiredChangeVersion = 5, _UseOrderFiltering = 1 };
			Assert.False(filter.RequiresMatchesFilter);

			filter.Shared.Count = 1;
			Assert.True(filter.RequiresMatchesFilter);

			filter.Shared.Count = 0;
			filter.Changed.Count = 2;
			Assert.True(filter.RequiresMatchesFilter);
		}

		[Fact]
		public void ChunkAndEnabledMask_orders_by_chunk_alone()
		{
			var masks = new[]
			{
				new EntityComponentStore.ChunkAndEnabledMask { Chunk = new ChunkIndex { Value = 9 }, ChunkEntityCount = 1 },
				new EntityComponentStore.ChunkAndEnabledMask { Chunk = new ChunkIndex { Value = 2 }, ChunkEntityCount = 2, UseEnabledMask = 1 },
				new EntityComponentStore.ChunkAndEnabledMask { Chunk = new ChunkIndex { Value = 5 }, ChunkEntityCount = 3 },
			};

			Array.Sort(masks);

			Assert.Equal(new[] { 2, 5, 9 }, Array.ConvertAll(masks, mask => mask.Chunk.Value));
			Assert.Equal(0, masks[0].CompareTo(new EntityComponentStore.ChunkAndEnabledMask { Chunk = new ChunkIndex { Value = 2 } }));
		}

		[Fact]
		public unsafe void ArchetypeChunkFilter_copies_the_shared_component_values()
		{
			int* values = stackalloc int[] { 7, 9, 11 };
			var shared = new SharedComponentValues { SortedSharedComponents = new SharedComponentValues.IndexList { Values = values }, Count = 2 };

			var filter = new EntityComponentStore.ArchetypeChunkFilter(null, shared);

			Assert.Equal(7, filter.SharedComponentValues[0]);
			Assert.Equal(9, filter.SharedComponentValues[1]);
			Assert.Equal(0, filter.SharedComponentValues[2]);
		}
	}
}
