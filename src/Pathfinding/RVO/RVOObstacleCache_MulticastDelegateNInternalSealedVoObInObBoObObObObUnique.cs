/*
 * Wraps a runtime-side delegate type nested in RVOObstacleCache whose invoke signature matches
 * TraceContours. The static constructor resolves the nested class from the outer class's pointer.
 * It then looks up the delegate's constructor, Invoke, BeginInvoke and EndInvoke by token. Of
 * these, only EndInvoke has a wrapper here, and it forwards an async result to the runtime method
 * on this delegate instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Pathfinding.RVO;

public abstract partial class RVOObstacleCache
{
	[ObfuscatedName("Pathfinding.RVO.RVOObstacleCache+TraceContours_0000145C$PostfixBurstDelegate")]
	public sealed class TraceContoursPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33072, RefRangeEnd = 33073, XrefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks up front that this wrapper is bound to a native object, and throws before any
			// argument is prepared if it is not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null result becomes a zero pointer and is passed on to the runtime as-is.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// This is an instance call: the delegate's own native pointer is the target, unlike
			// the static calls in the outer class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native delegate object given by its pointer; no native
		/// object is created.
		/// </summary>
		public TraceContoursPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}

		static TraceContoursPostfixBurstDelegate()
		{
			// Depends on the outer class pointer being resolved first, since the nested type is
			// looked up under it by name.
			Il2CppClassPointerStore<TraceContoursPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RVOObstacleCache>.NativeClassPtr, "TraceContours_0000145C$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceContoursPostfixBurstDelegate>.NativeClassPtr, 100668842);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceContoursPostfixBurstDelegate>.NativeClassPtr, 100668843);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeSpan_1_ObstacleSegment_byref_NativeMovementPlane_Int32_ptr_UnmanagedObstacle_byref_SlabAllocator_1_float3_byref_SlabAllocator_1_ObstacleVertexGroup_byref_SpinLock_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceContoursPostfixBurstDelegate>.NativeClassPtr, 100668844);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceContoursPostfixBurstDelegate>.NativeClassPtr, 100668845);
		}
	}
}
