/*
 * Mirrors a native Unity component that holds an array of effect GameObjects, two flags and an
 * orbit controller reference. The static constructor resolves the class, its four fields and its
 * method handles by token. The properties read and write those fields in native memory. Awake,
 * OnDisable and the constructor forward to the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class EffectStackControl : MonoBehaviour
{
	/// <summary>
	/// Field handles; each property adds the field's offset, fetched on every access, to the
	/// component's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effects;

	private static readonly IntPtr NativeFieldInfoPtr_random;

	private static readonly IntPtr NativeFieldInfoPtr_UseOrbitController;

	private static readonly IntPtr NativeFieldInfoPtr_orbitController;

	/// <summary>
	/// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke by the
	/// matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GameObject> effects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectStackControl.NativeFieldInfoPtr_effects));
			// A zero field means no array is assigned, and null is returned. Otherwise the pool
			// returns a wrapper whose elements are native GameObject references.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores through the GC write barrier rather than with a raw write so the native
			// garbage collector tracks the new array; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EffectStackControl.NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool random
	{
		get
		{
			// The native field is read as a one-byte bool at its offset.
			return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectStackControl.NativeFieldInfoPtr_random));
		}
		set
		{
			*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectStackControl.NativeFieldInfoPtr_random)) = value;
		}
	}

	public unsafe bool UseOrbitController
	{
		get
		{
			// Read and written in place like random; setting it changes only the stored byte and
			// runs no native code.
			return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectStackControl.NativeFieldInfoPtr_UseOrbitController));
		}
		set
		{
			*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectStackControl.NativeFieldInfoPtr_UseOrbitController)) = value;
		}
	}

	public unsafe IOrbitStackControl orbitController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectStackControl.NativeFieldInfoPtr_orbitController));
			// Returns null when no controller is stored; otherwise the pool returns an
			// IOrbitStackControl wrapper for the stored object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IOrbitStackControl>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Uses the same write-barrier store as effects, so the collector sees the controller
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EffectStackControl.NativeFieldInfoPtr_orbitController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EffectStackControl()
	{
		// The class must be found and initialized before its field and method handles are looked
		// up.
		Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EffectStackControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr);
		EffectStackControl.NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr, "effects");
		EffectStackControl.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr, "random");
		EffectStackControl.NativeFieldInfoPtr_UseOrbitController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr, "UseOrbitController");
		EffectStackControl.NativeFieldInfoPtr_orbitController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr, "orbitController");
		EffectStackControl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr, 100665690);
		EffectStackControl.NativeMethodInfoPtr_Play_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr, 100665691);
		EffectStackControl.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr, 100665692);
		EffectStackControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr, 100665693);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54695, XrefRangeEnd = 54699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake and OnDisable are private on the native side but callable here. Each call runs the
		// native method directly, in addition to any call Unity itself makes.
		IL2CPP.il2cpp_runtime_invoke(EffectStackControl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54713, XrefRangeEnd = 54714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes no arguments; only the exception slot of the invoke is checked.
		IL2CPP.il2cpp_runtime_invoke(EffectStackControl.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectStackControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectStackControl>.NativeClassPtr))
	{
		// Runs the native constructor on the instance that il2cpp_object_new just allocated.
		IL2CPP.il2cpp_runtime_invoke(EffectStackControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer and runs no native code.
	/// </summary>
	public EffectStackControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
