/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, one field and the method handles once, and the wrapper
 * members then forward to the native side through those handles. Invoked methods pass this
 * object's native pointer to il2cpp_runtime_invoke, then rethrow any native exception in managed
 * code. FlipLeft goes through the native getter, while _flipLeft reads and writes the field's
 * bytes directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DeathEffectFlip : MonoBehaviour
{
	static DeathEffectFlip()
	{
		// The class pointer must be stored first, because every field, method and constructor
		// lookup below takes it as input.
		Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "DeathEffectFlip");
		// Running the native class initializer before any handle is fetched ensures the class's
		// static state exists before any wrapper call reaches native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr);
		DeathEffectFlip.NativeFieldInfoPtr__flipLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr, "_flipLeft");
		// Methods are found by metadata token rather than by name, so each handle is tied to one
		// exact native method.
		DeathEffectFlip.NativeMethodInfoPtr_get_FlipLeft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr, 100663362);
		DeathEffectFlip.NativeMethodInfoPtr_set_FlipLeft_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr, 100663363);
		DeathEffectFlip.NativeMethodInfoPtr_SetFlipState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr, 100663364);
		DeathEffectFlip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr, 100663365);
		DeathEffectFlip.NativeMethodInfoPtr_ApplyFlip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr, 100663366);
		DeathEffectFlip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr, 100663367);
	}

	public unsafe bool FlipLeft
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29627, XrefRangeStart = 29626, XrefRangeEnd = 29627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The argument pointer is null because the getter takes none. The result comes back
			// boxed, and the exception slot is checked before unboxing, so a failed call throws
			// instead of reading a bad value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeathEffectFlip.NativeMethodInfoPtr_get_FlipLeft_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed value's data, which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 1769249, RefRangeEnd = 1769251, XrefRangeStart = 1769246, XrefRangeEnd = 1769249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeathEffectFlip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1769249, RefRangeEnd = 1769251, XrefRangeStart = 1769249, XrefRangeEnd = 1769251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ApplyFlip()
	{
		// As with Awake, no arguments are passed and a native exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(DeathEffectFlip.NativeMethodInfoPtr_ApplyFlip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Applies the flip to a newly shown death effect: the refresh that 025 calls DeathEffectNew.
	/// </summary>
	public void DeathEffectNew()
	{
		ApplyFlip();
	}

	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(108)]
	public unsafe DeathEffectFlip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeathEffectFlip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for instances the
	/// runtime already owns.
	/// </summary>
	public DeathEffectFlip(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _flipLeft
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up on each
			// access. This throws if the wrapper holds no native pointer.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathEffectFlip.NativeFieldInfoPtr__flipLeft));
		}
		// Writing the field directly bypasses any native setter logic, so nothing on the native
		// side reacts to the change.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathEffectFlip.NativeFieldInfoPtr__flipLeft)) = value;
		}
	}

	/// <summary>
	/// This and each handle below are assigned once in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__flipLeft;

	private static readonly IntPtr NativeMethodInfoPtr_get_FlipLeft_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FlipLeft_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlipState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFlip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
