/*
 * Wraps a nested helper type of RVOObstacleCache that holds a function pointer for TraceContours
 * and a DeferredCompilation value as static fields. Its static constructor resolves the nested
 * class through the outer class's pointer and runs the nested class initializer. It then looks up
 * both fields and five methods by token. GetFunctionPointer, Constructor and Initialize each
 * forward a parameterless static call to the runtime, while Pointer and DeferredCompilation read
 * the fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Pathfinding.RVO;

public abstract partial class RVOObstacleCache
{
	[ObfuscatedName("Pathfinding.RVO.RVOObstacleCache+TraceContours_0000145C$BurstDirectCall")]
	public abstract class TraceContoursBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725537, XrefRangeEnd = 725559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			// This call has no arguments and no instance. The runtime boxes the value-type return,
			// so returned is an object pointer.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				// Throws before the unbox below, so a failed call never dereferences an empty
				// result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// il2cpp_object_unbox yields the address of the boxed payload, which is read here as
			// one pointer-sized value.
			return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725559, XrefRangeEnd = 725569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			// Runs the runtime-side Constructor method; any result it returns is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			// Same parameterless static call shape as Constructor; only the method handle differs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static TraceContoursBurstDirectCall()
		{
			// Found as a nested type by its runtime name under the outer class, so
			// RVOObstacleCache's class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<TraceContoursBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr, "TraceContours_0000145C$BurstDirectCall");
			// Initializing the class lets Pointer and DeferredCompilation read initialized static
			// values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceContoursBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceContoursBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceContoursBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceContoursBurstDirectCall>.NativeClassPtr, 100668846);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceContoursBurstDirectCall>.NativeClassPtr, 100668847);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceContoursBurstDirectCall>.NativeClassPtr, 100668848);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceContoursBurstDirectCall>.NativeClassPtr, 100668849);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceContoursBurstDirectCall>.NativeClassPtr, 100668851);
		}

		public TraceContoursBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe nint Pointer
		{
			get
			{
				nint result;
				// Reads the static field straight from the runtime on every access; nothing is
				// cached on the managed side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint result;
				// Same read pattern as Pointer, returned as a pointer-sized value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}
	}
}
