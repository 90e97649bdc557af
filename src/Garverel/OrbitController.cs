/*
 * Exposes a managed OrbitController component whose data and logic live in the IL2CPP runtime; the
 * C# object only wraps a native object pointer passed to its base. A static constructor finds the
 * native class once, then resolves one handle per field by name and one handle per method by
 * metadata token, and every property and wrapper method below depends on those handles already
 * being set. Field properties read or write memory at the object's address plus the field's
 * offset, using a GC write barrier when the field holds a reference. Method wrappers call through
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value-type results.
 */
namespace Garverel;

using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
/// <summary>
/// Derives from MonoBehaviour, so Unity can attach it to a GameObject and deliver messages such as
/// Awake, Update and LateUpdate to the native methods these wrappers forward to.
/// </summary>
public class OrbitController : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in the static constructor, one per native field, and are read-only
    /// afterwards. They are not addresses: each instance property asks the runtime for the field's
    /// offset and adds it to the object's base pointer, while the static field goes through the
    /// runtime's static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OrbitRootName;
    private static readonly nint NativeFieldInfoPtr_Center;
    private static readonly nint NativeFieldInfoPtr_Radius;
    private static readonly nint NativeFieldInfoPtr_Speed;
    private static readonly nint NativeFieldInfoPtr_Clockwise;
    private static readonly nint NativeFieldInfoPtr_SpacingAdjustFactor;
    private static readonly nint NativeFieldInfoPtr_MaxSpacingAdjustSpeed;
    private static readonly nint NativeFieldInfoPtr_OrbitPrefab;
    private static readonly nint NativeFieldInfoPtr_OrbitCount;
    private static readonly nint NativeFieldInfoPtr_OrbitItems;
    private static readonly nint NativeFieldInfoPtr_itemAngles;
    private static readonly nint NativeFieldInfoPtr_formationAngle;
    private static readonly nint NativeFieldInfoPtr_orbitRoot;
    /// <summary>
    /// Method handles are filled in the static constructor by token. Each handle is the first
    /// argument to il2cpp_runtime_invoke, so a wrong or zero handle makes that call target the
    /// wrong method or none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OrbitCenter_Private_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_OrbitDirection_Private_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SyncOrbitCount_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SyncOrbitCount_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SyncOrbitCount_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SyncItemAngles_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TickOrbit_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateFormationAngle_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyEqualSpacingAngles_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AreAnglesOverlapped_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FindLargestGapMidpoint_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_ApplyPosition_Private_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetItemAngle_Private_Single_Transform_0;
    private static readonly nint NativeMethodInfoPtr_NormalizeAngle_Private_Static_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_EnsureOrbitRoot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RestoreOrbitItemsFromRoot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CleanupOrbitItems_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateOrbitItem_Private_Transform_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_DestroyOrbitItem_Private_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DrawCircle_Private_Static_Void_Vector3_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Static string field, shared by every instance, not stored per object. Each get builds a new
    /// managed string from the native one, so two reads return equal but separate strings, and each
    /// set creates a new native string from the managed value.
    /// </summary>
    public static unsafe string OrbitRootName
    {
		get
        {
			System.IntPtr intPtr;
			// The static getter writes the field's raw native string pointer into the local; that
			// pointer is only meaningful until it is converted on the next line.
			IL2CPP.il2cpp_field_static_get_value(OrbitController.NativeFieldInfoPtr_OrbitRootName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
        {
			// The managed value must be turned into a native string first, because the runtime
			// stores only a native string pointer in the static slot.
			IL2CPP.il2cpp_field_static_set_value(OrbitController.NativeFieldInfoPtr_OrbitRootName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    /// <summary>
    /// Reference field holding a Transform. Get returns null when the stored pointer is zero and
    /// otherwise a wrapper for the native object; set stores the native pointer of the given
    /// wrapper.
    /// </summary>
    public unsafe Transform Center
    {
		get
        {
			// Address of the field is the object's base pointer plus the runtime-reported offset.
			// For example, with a base at 0x1000 and an offset of 0x20, the slot read is at
			// 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_Center));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset; returning null here avoids asking
			// the pool to wrap a missing object.
			if (intPtr2 == IntPtr.Zero)
            {
				return null;
			}
			// The pool returns a managed wrapper for the native pointer, so callers get a
			// Transform they can use like any other.
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
        {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References must be written through the write barrier rather than by a raw store, so
			// the native garbage collector records the new reference; a plain pointer write could
			// let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_Center)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Float value field read and written in place at the field offset. No write barrier is needed
    /// because no object reference is stored.
    /// </summary>
    public unsafe float Radius
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_Radius));
			return *(float*)intPtr;
		}
		set
        {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_Radius)) = value;
		}
	}
    /// <summary>
    /// Float value field accessed like Radius, by direct read and write at its offset.
    /// </summary>
    public unsafe float Speed
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_Speed));
			return *(float*)intPtr;
		}
		set
        {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_Speed)) = value;
		}
	}
    /// <summary>
    /// Bool value field read and written at its offset as a managed bool through a pointer cast.
    /// </summary>
    public unsafe bool Clockwise
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_Clockwise));
			return *(bool*)intPtr;
		}
		set
        {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_Clockwise)) = value;
		}
	}
    /// <summary>
    /// Float value field accessed in place at its offset, with no range checks on the managed side,
    /// so any float written here reaches the native field unchanged.
    /// </summary>
    public unsafe float SpacingAdjustFactor
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_SpacingAdjustFactor));
			return *(float*)intPtr;
		}
		set
        {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_SpacingAdjustFactor)) = value;
		}
	}
    /// <summary>
    /// Float value field accessed in place at its offset, like SpacingAdjustFactor, with no
    /// clamping on this side.
    /// </summary>
    public unsafe float MaxSpacingAdjustSpeed
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_MaxSpacingAdjustSpeed));
			return *(float*)intPtr;
		}
		set
        {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_MaxSpacingAdjustSpeed)) = value;
		}
	}
    /// <summary>
    /// Reference field holding a GameObject. It follows the same pattern as Center: zero becomes
    /// null on read, and writes go through the write barrier.
    /// </summary>
    public unsafe GameObject OrbitPrefab
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_OrbitPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
            {
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
        {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_OrbitPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Int value field read and written in place. Writing it only changes the stored number; no
    /// native method is called here as a result.
    /// </summary>
    public unsafe int OrbitCount
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_OrbitCount));
			return *(int*)intPtr;
		}
		set
        {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_OrbitCount)) = value;
		}
	}
    /// <summary>
    /// Reference field holding a native List of Transform. Get wraps the list object itself, so
    /// adding to or removing from the returned list changes the native list, while set replaces
    /// which list the field points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> OrbitItems
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_OrbitItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
            {
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(intPtr2);
		}
		set
        {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_OrbitItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Reference field holding a native List of float. As with OrbitItems, the wrapper refers to
    /// the same native list, so changes to it are changes to the component's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> itemAngles
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_itemAngles));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
            {
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
		}
		set
        {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_itemAngles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Float value field accessed in place at its offset.
    /// </summary>
    public unsafe float formationAngle
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_formationAngle));
			return *(float*)intPtr;
		}
		set
        {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_formationAngle)) = value;
		}
	}
    /// <summary>
    /// Reference field holding a Transform, accessed with the same null check on read and write
    /// barrier on write as Center.
    /// </summary>
    public unsafe Transform orbitRoot
    {
		get
        {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_orbitRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
            {
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
        {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(OrbitController.NativeFieldInfoPtr_orbitRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    /// <summary>
    /// Read-only property whose value comes from the native getter method, not from a stored field,
    /// so each read calls into the runtime.
    /// </summary>
    public unsafe Transform OrbitCenter
    {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 58222, RefRangeEnd = 58225, XrefRangeStart = 58218, XrefRangeEnd = 58222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* value = null;
			// The out argument receives a native exception pointer, which stays zero when the call
			// completes without throwing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_get_OrbitCenter_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			// Turns a nonzero exception pointer into a managed exception before the result is
			// used, so a failed call never returns a stale or garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			
			// A zero result becomes null; any other pointer is wrapped through the pool as a
			// Transform.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
		}
	}
    
    /// <summary>
    /// Read-only float property backed by a native getter method. The runtime returns value types
    /// boxed, so the result must be unboxed.
    /// </summary>
    public unsafe System.Single OrbitDirection
    {
		[CallerCount(0)]
		get
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			// The returned pointer is a boxed native float, not the float itself.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_get_OrbitDirection_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			
			// Unboxing yields a pointer to the float payload inside the box, which is dereferenced
			// to get the value.
			return *(float*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}
    
    /// <summary>
    /// Forwards to the native Awake method with no arguments; any exception the native code raises
    /// is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58225, XrefRangeEnd = 58228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Forwards to the native OnEnable method, with the same call and exception pattern as Awake.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Forwards to the native OnValidate method with no arguments.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58228, XrefRangeEnd = 58234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Forwards to the native Update method. Each call crosses into the runtime, so a call through
    /// this wrapper costs one runtime invoke.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58235, XrefRangeEnd = 58241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Forwards to the native LateUpdate method with no arguments.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58241, XrefRangeEnd = 58247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Calls the parameterless native SyncOrbitCount through its own handle, which is separate from
    /// the handles of the overloads that take an Int32 or a Boolean.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58247, XrefRangeEnd = 58248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncOrbitCount()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_SyncOrbitCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Forwards to the native RecalculateFormationAngle method with no arguments; any effect on
    /// formationAngle is made by the native code, not here.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58402, XrefRangeEnd = 58409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecalculateFormationAngle()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_RecalculateFormationAngle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Forwards to the native ApplyEqualSpacingAngles method with no arguments.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58409, XrefRangeEnd = 58427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEqualSpacingAngles()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_ApplyEqualSpacingAngles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Calls the native method and unboxes its bool result. The exception check comes before the
    /// unbox so a failed call never reads the returned pointer.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58427, XrefRangeEnd = 58436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe System.Boolean AreAnglesOverlapped()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_AreAnglesOverlapped_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		
		// The bool comes back boxed; unboxing gives a pointer to its payload, which is read as a
		// managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
	}
    
    /// <summary>
    /// Calls the native method and unboxes its float result in the same way as OrbitDirection.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58457, RefRangeEnd = 58458, XrefRangeStart = 58436, XrefRangeEnd = 58457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe System.Single FindLargestGapMidpoint()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_FindLargestGapMidpoint_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		
		return *(float*)IL2CPP.il2cpp_object_unbox(value2);
	}
    
    /// <summary>
    /// Passes one Transform argument to the native method and returns the unboxed float.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 58472, RefRangeEnd = 58474, XrefRangeStart = 58467, XrefRangeEnd = 58472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe System.Single GetItemAngle(Transform item)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the item's native pointer; the runtime
		// reads arguments from this array in the order of the native signature.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The stack array is valid only during this call, which is enough because the runtime
		// reads the argument before returning.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_GetItemAngle_Private_Single_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(value2);
	}
    
    /// <summary>
    /// Forwards to the native EnsureOrbitRoot method with no arguments; any change to orbitRoot is
    /// made by the native code.
    /// </summary>
    [CallerCount(4)]
	[CachedScanResults(RefRangeStart = 58495, RefRangeEnd = 58499, XrefRangeStart = 58475, XrefRangeEnd = 58495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureOrbitRoot()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_EnsureOrbitRoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Forwards to the native RestoreOrbitItemsFromRoot method with no arguments.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 58512, RefRangeEnd = 58514, XrefRangeStart = 58499, XrefRangeEnd = 58512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreOrbitItemsFromRoot()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_RestoreOrbitItemsFromRoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Forwards to the native CleanupOrbitItems method with no arguments.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58514, XrefRangeEnd = 58529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupOrbitItems()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_CleanupOrbitItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Passes one Transform to the native DestroyOrbitItem method through a one-slot stack argument
    /// array, as GetItemAngle does.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58561, XrefRangeEnd = 58573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyOrbitItem(Transform item)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_DestroyOrbitItem_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Forwards to the native OnDrawGizmosSelected method with no arguments.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58573, XrefRangeEnd = 58579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    /// <summary>
    /// Creating a new instance first allocates a native object of this class and hands its pointer
    /// to the pointer constructor, then runs the native constructor on it. The class pointer used
    /// for allocation is already set, because the static constructor runs before the first instance
    /// constructor.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58582, XrefRangeEnd = 58597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrbitController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbitController>.NativeClassPtr))
    {
		IntPtr intPtr;
		IntPtr* value = null;
		// Runs native field initialization on the freshly allocated object; without this step the
		// fields would hold the allocator's default values instead of those set by the native
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrbitController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// object pool uses this form when it returns a wrapper for a pointer.
	/// </summary>
	public OrbitController(IntPtr pointer) : base(pointer)
    {
	}

    /// <summary>
    /// Order matters here: the class pointer must be found before anything else, because every
    /// field and method lookup below takes it as its first argument.
    /// </summary>
    static OrbitController()
	{
		// Lookup is by assembly file name, namespace and class name, all of which must match the
		// loaded metadata exactly.
		Il2CppClassPointerStore<OrbitController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OrbitController");
		// Runs the native class's static initializer, so static field reads such as OrbitRootName
		// see initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbitController>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field's name exactly,
		// including case.
		OrbitController.NativeFieldInfoPtr_OrbitRootName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "OrbitRootName");
		OrbitController.NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "Center");
		OrbitController.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "Radius");
		OrbitController.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "Speed");
		OrbitController.NativeFieldInfoPtr_Clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "Clockwise");
		OrbitController.NativeFieldInfoPtr_SpacingAdjustFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "SpacingAdjustFactor");
		OrbitController.NativeFieldInfoPtr_MaxSpacingAdjustSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "MaxSpacingAdjustSpeed");
		OrbitController.NativeFieldInfoPtr_OrbitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "OrbitPrefab");
		OrbitController.NativeFieldInfoPtr_OrbitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "OrbitCount");
		OrbitController.NativeFieldInfoPtr_OrbitItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "OrbitItems");
		OrbitController.NativeFieldInfoPtr_itemAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "itemAngles");
		OrbitController.NativeFieldInfoPtr_formationAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "formationAngle");
		OrbitController.NativeFieldInfoPtr_orbitRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, "orbitRoot");
		// Methods are found by metadata token, not by name. Each token must match the loaded
		// Garverel.GameMain.dll, or the handle points at the wrong method or none.
		OrbitController.NativeMethodInfoPtr_get_OrbitCenter_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666033);
		// Each token here is one greater than the one before, in the same order as the method
		// handle fields declared above.
		OrbitController.NativeMethodInfoPtr_get_OrbitDirection_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666034);
		OrbitController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666035);
		OrbitController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666036);
		OrbitController.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666037);
		OrbitController.NativeMethodInfoPtr_SyncOrbitCount_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666038);
		OrbitController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666039);
		OrbitController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666040);
		OrbitController.NativeMethodInfoPtr_SyncOrbitCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666041);
		OrbitController.NativeMethodInfoPtr_SyncOrbitCount_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666042);
		OrbitController.NativeMethodInfoPtr_SyncItemAngles_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666043);
		OrbitController.NativeMethodInfoPtr_TickOrbit_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666044);
		OrbitController.NativeMethodInfoPtr_RecalculateFormationAngle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666045);
		OrbitController.NativeMethodInfoPtr_ApplyEqualSpacingAngles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666046);
		OrbitController.NativeMethodInfoPtr_AreAnglesOverlapped_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666047);
		OrbitController.NativeMethodInfoPtr_FindLargestGapMidpoint_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666048);
		OrbitController.NativeMethodInfoPtr_ApplyPosition_Private_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666049);
		OrbitController.NativeMethodInfoPtr_GetItemAngle_Private_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666050);
		OrbitController.NativeMethodInfoPtr_NormalizeAngle_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666051);
		OrbitController.NativeMethodInfoPtr_EnsureOrbitRoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666052);
		OrbitController.NativeMethodInfoPtr_RestoreOrbitItemsFromRoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666053);
		OrbitController.NativeMethodInfoPtr_CleanupOrbitItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666054);
		OrbitController.NativeMethodInfoPtr_CreateOrbitItem_Private_Transform_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666055);
		OrbitController.NativeMethodInfoPtr_DestroyOrbitItem_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666056);
		OrbitController.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666057);
		OrbitController.NativeMethodInfoPtr_DrawCircle_Private_Static_Void_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666058);
		// The native constructor handle comes last; the public parameterless constructor uses it
		// after allocating the object.
		OrbitController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitController>.NativeClassPtr, 100666059);
	}
}
