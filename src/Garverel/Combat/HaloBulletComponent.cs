/*
 * Wraps a native IL2CPP HaloBulletComponent, exposing two reference fields: an int array Status
 * and a list of CombatEntity named cacheAddCombat. It also exposes its methods. The static
 * constructor resolves every class, field and method handle that the members below use. The
 * getters read the stored object pointer and return null for zero, or a pooled wrapper otherwise.
 * The setters store the new reference through the GC write barrier. Clear, Setup and OnDestroy
 * dispatch virtually on the object's runtime class, while OnDead and the constructor call their
 * method handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class HaloBulletComponent : BulletComponent
{
	/// <summary>
	/// Handle for the native Status field. Its offset is fetched from the runtime on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_cacheAddCombat;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sift_Public_Void_byref_List_1_CombatEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDead_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppStructArray<int> Status
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
				// The field holds a native object pointer, not the array data itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero means the native field is null. Otherwise Il2CppObjectPool.Get supplies a
				// wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				// Also rejects a null wrapper before writing.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Uses the GC write barrier so the native collector records the new reference.
				// Passing null stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<CombatEntity> cacheAddCombat
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheAddCombat));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-pooled-wrapper rule as Status, typed as a List of CombatEntity.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatEntity>>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference store through the write barrier, as for Status.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheAddCombat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Clear()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = default(void*);
			// Resolves the override on this object's runtime class, then invokes it with no
			// arguments. A native exception comes back through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			// Rethrows a native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240582, XrefRangeEnd = 240589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Setup(Il2CppSystem.Object obj)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Single argument slot. A null obj is passed to the native method as a null pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			// Virtual dispatch with the one-element argument buffer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240645, RefRangeEnd = 240646, XrefRangeStart = 240627, XrefRangeEnd = 240645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDead()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = default(void*);
			// Non-virtual call: the handle is invoked directly, so a subclass cannot substitute
			// its own OnDead here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240646, XrefRangeEnd = 240648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDestroy()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = default(void*);
			// Virtual dispatch, so the most-derived native OnDestroy runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HaloBulletComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new has already allocated
		// through the pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HaloBulletComponent()
	{
		// Finds the native class by assembly, namespace and name. Then runs its static
		// initialisation before any handle is looked up.
		Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "HaloBulletComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr);
		// Fields are found by name on the class handle, and methods below by metadata token.
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr, "Status");
		NativeFieldInfoPtr_cacheAddCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr, "cacheAddCombat");
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr, 100679435);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr, 100679436);
		NativeMethodInfoPtr_Sift_Public_Void_byref_List_1_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr, 100679437);
		NativeMethodInfoPtr_OnDead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr, 100679438);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr, 100679439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloBulletComponent>.NativeClassPtr, 100679440);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The public constructor uses it after
	/// il2cpp_object_new.
	/// </summary>
	public HaloBulletComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
