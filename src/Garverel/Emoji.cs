/*
 * Exposes a native Emoji entity from the game's IL2CPP runtime to managed code. Each property
 * reads or writes a native field at the offset the runtime reports for it. Each method forwards
 * its call through il2cpp_runtime_invoke. The static constructor must run before any member works,
 * because it resolves the class pointer and every field and method handle the members use. Object
 * fields (emojiData, spine) come back through the shared object pool, and string fields are
 * converted between managed and native strings on every access. After each call, native exceptions
 * are raised again as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class Emoji : EntityBase
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. The byte offset behind each one
	/// is asked of the runtime again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_emojiData;

	private static readonly IntPtr NativeFieldInfoPtr_idleAnim;

	private static readonly IntPtr NativeFieldInfoPtr_showAnim;

	private static readonly IntPtr NativeFieldInfoPtr_idleAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_showAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_spine;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayerRecursively_Public_Static_Void_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EmojiData emojiData
	{
		get
		{
			// The field address is the native object address plus the runtime-reported offset of
			// emojiData.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiData);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool for a wrapper.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EmojiData>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string idleAnim
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnim);
			// Each read converts the native string into a new managed string, so repeated reads
			// allocate again.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a new native string first, and that string's pointer is
			// then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnim), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same string pattern as idleAnim.
	/// </summary>
	public unsafe string showAnim
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAnim);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAnim), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same string pattern as idleAnim.
	/// </summary>
	public unsafe string idleAnimator
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnimator);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnimator), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same string pattern as idleAnim.
	/// </summary>
	public unsafe string showAnimator
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAnimator);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAnimator), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same null-check and write-barrier pattern as emojiData, for the SpineController
	/// reference.
	/// </summary>
	public unsafe SpineCtrl.SpineController spine
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineCtrl.SpineController>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Emoji()
	{
		// Finds the native class by assembly, namespace and class name. Every field and method
		// handle below is looked up on this pointer, so this line has to come first.
		Il2CppClassPointerStore<Emoji>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Emoji");
		// Runs the native class initialiser before any field or method of the class is resolved or
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Emoji>.NativeClassPtr);
		NativeFieldInfoPtr_emojiData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emoji>.NativeClassPtr, "emojiData");
		NativeFieldInfoPtr_idleAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emoji>.NativeClassPtr, "idleAnim");
		NativeFieldInfoPtr_showAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emoji>.NativeClassPtr, "showAnim");
		NativeFieldInfoPtr_idleAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emoji>.NativeClassPtr, "idleAnimator");
		NativeFieldInfoPtr_showAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emoji>.NativeClassPtr, "showAnimator");
		NativeFieldInfoPtr_spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emoji>.NativeClassPtr, "spine");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emoji>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emoji>.NativeClassPtr, 100665181);
		NativeMethodInfoPtr_SetLayerRecursively_Public_Static_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emoji>.NativeClassPtr, 100665182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emoji>.NativeClassPtr, 100665183);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor below chains here after allocating.
	/// </summary>
	public Emoji(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47924, XrefRangeEnd = 47939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		// The result is discarded; the call is made only for its check on this wrapper's native
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The invoke argument array has one slot, holding the native pointer of userData.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Resolves the override for the object's actual native class before invoking, so a
		// subclass's OnInit runs. intPtr receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero intPtr from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47939, XrefRangeEnd = 47993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		// Uses the same virtual-dispatch pattern as OnInit, here for OnShow.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48027, RefRangeEnd = 48029, XrefRangeStart = 47993, XrefRangeEnd = 48027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void SetLayerRecursively(GameObject targetObject, string layer)
	{
		IntPtr intPtr = default(IntPtr);
		// The two argument slots are filled in the order the native signature expects: the
		// GameObject pointer, then the layer name as a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(layer);
		// Because the method is static, the instance pointer is IntPtr.Zero and the handle is
		// invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayerRecursively_Public_Static_Void_GameObject_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48029, XrefRangeEnd = 48046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Emoji()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Emoji>.NativeClassPtr))
	{
		// il2cpp_object_new has already allocated the native object and the pointer constructor
		// has wrapped it. This part then runs the native constructor, which takes no arguments, so
		// the argument pointer stays null.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
