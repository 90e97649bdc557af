/*
 * Gives managed code a view of a native IL2CPP object of the Garverel.Combat ForceMotionInfo
 * class, so it can read the move config, direction and power and trigger a power refresh. The
 * static constructor resolves the native class and then looks up field and method handles from it.
 * Every instance member depends on those handles, and the type initializer runs before any of them
 * is used. The public properties and RefreshPower forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties skip
 * those methods and read or write the object's memory at each field's offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

/// <summary>
/// An instance holds only a pointer to the native object, and every read or write reaches native
/// memory, so nothing is cached on the managed side.
/// </summary>
public class ForceMotionInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once by the static constructor; il2cpp_field_get_offset turns each into a
	/// byte offset inside the native object.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr__MoveConfig_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__Direction_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__Power_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__f;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters and RefreshPower.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_get_MoveConfig_Public_get_GMMoveInfo_0;

	private unsafe static readonly nint NativeMethodInfoPtr_set_MoveConfig_Private_set_Void_GMMoveInfo_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_set_Direction_Private_set_Void_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Power_Public_get_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_set_Power_Private_set_Void_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CombatEntity_CombatEntity_Vector2_Single_Int64_0;

	private unsafe static readonly nint NativeMethodInfoPtr_RefreshPower_Public_Void_0;

	public unsafe GMMoveInfo MoveConfig
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter takes no arguments, and the instance pointer must be non-null or
			// the pointer conversion throws before the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveConfig_Public_get_GMMoveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Any exception raised on the native side becomes a managed throw here, before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result2 = result;
			// A zero pointer maps to null, and any other pointer is wrapped as a GMMoveInfo
			// through the object pool.
			return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<GMMoveInfo>(result2) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The returned pointer is discarded, so this call only makes sure the wrapper is bound
			// before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, and one slot carries the
			// reference for value, which is a zero pointer when value is null.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MoveConfig_Private_set_Void_GMMoveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float Direction
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed, so unboxing yields a pointer to the raw value, which is
			// read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float Power
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Power_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe void RefreshPower()
	{
		// Whatever the refresh computes happens natively, and this wrapper only forwards the call
		// and surfaces exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ForceMotionInfo()
	{
		// The class is found by assembly, namespace and name, and every field and method lookup
		// below needs this pointer.
		Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ForceMotionInfo");
		// Runs the native class's static initialization so the class is ready before its handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr);
		NativeFieldInfoPtr__MoveConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, "<MoveConfig>k__BackingField");
		NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, "<Direction>k__BackingField");
		NativeFieldInfoPtr__Power_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, "<Power>k__BackingField");
		NativeFieldInfoPtr__f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, "_f");
		// The tokens run consecutively, one per native method, in the same order as the handle
		// fields are declared.
		NativeMethodInfoPtr_get_MoveConfig_Public_get_GMMoveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, 100679120);
		NativeMethodInfoPtr_set_MoveConfig_Private_set_Void_GMMoveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, 100679121);
		NativeMethodInfoPtr_get_Direction_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, 100679122);
		NativeMethodInfoPtr_set_Direction_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, 100679123);
		NativeMethodInfoPtr_get_Power_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, 100679124);
		NativeMethodInfoPtr_set_Power_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, 100679125);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CombatEntity_CombatEntity_Vector2_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, 100679126);
		NativeMethodInfoPtr_RefreshPower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionInfo>.NativeClassPtr, 100679127);
	}

	/// <summary>
	/// Binds to an existing native object at pointer and does not create one.
	/// </summary>
	public ForceMotionInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GMMoveInfo _MoveConfig_k__BackingField
	{
		get
		{
			// Reads the object pointer stored at the field offset, returning null for zero and a
			// pooled GMMoveInfo wrapper otherwise.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveConfig_k__BackingField) is var ptr && *(IntPtr*)(void*)ptr is var ptr2 && !(ptr2 == IntPtr.Zero) ? Il2CppObjectPool.Get<GMMoveInfo>(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks it,
			// which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveConfig_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Direction_k__BackingField
	{
		get
		{
			// Reads the raw float at the field offset with no native method call and no exception
			// check, so it bypasses any logic in the Direction getter.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField)) = value;
		}
	}

	public unsafe float _Power_k__BackingField
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Power_k__BackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Power_k__BackingField)) = value;
		}
	}

	public unsafe float _f
	{
		get
		{
			// Reads and writes the native _f field the same way as the float backing fields above,
			// by raw access at its offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f)) = value;
		}
	}
}
