/*
 * Exposes a runtime-hosted obstacle cache class to managed code. The static constructor finds the
 * class in AstarPathfindingProject.dll, runs its class initializer, and looks up one static field
 * and four methods. The members below use those stored handles to call into the runtime.
 * CollectContours forwards a node list and an obstacle list to the runtime method, and
 * MarkerAllocate copies a profiler marker out of a static field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Profiling;

namespace Pathfinding.RVO;

public abstract partial class RVOObstacleCache : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_MarkerAllocate;

	private static readonly nint NativeMethodInfoPtr_HashKey_Private_Static_UInt64_GraphNode_Int32_SimpleMovementPlane_0;

	private static readonly nint NativeMethodInfoPtr_CollectContours_Public_Static_Void_List_1_GraphNode_NativeList_1_ObstacleSegment_0;

	private static readonly nint NativeMethodInfoPtr_TraceContours_Internal_Static_Void_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_PDM_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 725681, RefRangeEnd = 725682, XrefRangeStart = 725606, XrefRangeEnd = 725681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CollectContours(Il2CppSystem.Collections.Generic.List<GraphNode> nodes, NativeList<ObstacleSegment> obstacles)
	{
		// Two argument slots, one per parameter in declaration order; runtime_invoke reads each
		// slot as a pointer to that argument's data.
		nint* args = stackalloc nint[2];
		// Reference-type argument: the wrapper's native object pointer, which is zero when nodes
		// is null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
		// NativeList is a value type on the runtime side, so the slot points at its unboxed field
		// data rather than at a box. The NotNull variant throws if obstacles has no native object.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obstacles));
		// The target is static, so the instance pointer is zero. An exception thrown at runtime
		// comes back in exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(RVOObstacleCache.NativeMethodInfoPtr_CollectContours_Public_Static_Void_List_1_GraphNode_NativeList_1_ObstacleSegment_0, IntPtr.Zero, (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public RVOObstacleCache(nint pointer)
		: base(pointer)
	{
	}

	static RVOObstacleCache()
	{
		// Every lookup below takes this class pointer as input, so it has to be stored first.
		Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.RVO", "RVOObstacleCache");
		// Runs the class's static initializer so that MarkerAllocate holds its value before the
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr);
		NativeFieldInfoPtr_MarkerAllocate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr, "MarkerAllocate");
		// Methods are found by metadata token rather than by name, so these tokens have to match
		// the loaded assembly.
		NativeMethodInfoPtr_HashKey_Private_Static_UInt64_GraphNode_Int32_SimpleMovementPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr, 100668837);
		NativeMethodInfoPtr_CollectContours_Public_Static_Void_List_1_GraphNode_NativeList_1_ObstacleSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr, 100668838);
		NativeMethodInfoPtr_TraceContours_Internal_Static_Void_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr, 100668839);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr, 100668841);
	}

	public static unsafe ProfilerMarker MarkerAllocate
	{
		get
		{
			ProfilerMarker result;
			// Copies the static field's bytes into the local, so each read returns a separate copy
			// of the marker.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarkerAllocate, &result);
			return result;
		}
	}
}
