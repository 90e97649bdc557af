/*
 * Wraps a native combat event object that carries a rush flag and an integer speed, so managed
 * code can read it, reset it and create new instances. The static constructor resolves the native
 * class, then the field and method handles that the other members pass to the runtime, so it has
 * to finish before any accessor runs. IsRush and Speed call the native getters through
 * il2cpp_runtime_invoke. The backing-field properties read and write the object's memory directly
 * at each field's offset instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class RushEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field behind IsRush; the offset read from it locates the flag inside
	/// each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsRush_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Speed_k__BackingField;

	/// <summary>
	/// Method handles filled by the static constructor; each one is passed to il2cpp_runtime_invoke
	/// to run that native method on the wrapped object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsRush_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsRush_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Speed_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_RushEvent_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsRush
	{
		// Runs the native getter rather than reading memory. The runtime returns the bool boxed,
		// so the result is unboxed and dereferenced as a one-byte bool. A native exception comes
		// back through the out pointer and is rethrown before the unbox, so a failed call never
		// reaches the dereference.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object; its result is discarded, and the
			// invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRush_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Speed
	{
		// Same path as IsRush, except that the boxed result is read as a 32-bit int.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Clear on the wrapped object; nothing is returned, and a native exception
	/// reported through the out pointer is rethrown as a managed one.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a fresh object in two steps: the chained constructor allocates a native instance of
	/// the class and wraps it, then the native parameterless constructor runs on it. Without the
	/// second step, any setup done by the native constructor would be skipped.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RushEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RushEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public RushEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the flag's storage directly, bypassing the native getter. The address is
	/// the object pointer plus the field's byte offset: an offset of 16 puts the flag 16 bytes past
	/// the object's start.
	/// </summary>
	public unsafe bool _IsRush_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRush_k__BackingField);
			return *(bool*)(nint)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRush_k__BackingField);
			*(bool*)(nint)ptr = value;
		}
	}

	/// <summary>
	/// Direct 32-bit access to the Speed storage, located the same way; a write here passes through
	/// no native setter.
	/// </summary>
	public unsafe int _Speed_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField);
			return *(int*)(nint)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField);
			*(int*)(nint)ptr = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because the class
	/// init and every lookup below take it. Fields are found by their backing-field names and
	/// methods by metadata token.
	/// </summary>
	static RushEvent()
	{
		Il2CppClassPointerStore<RushEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "RushEvent");
		// The native class's static initialization runs before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RushEvent>.NativeClassPtr);
		NativeFieldInfoPtr__IsRush_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RushEvent>.NativeClassPtr, "<IsRush>k__BackingField");
		NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RushEvent>.NativeClassPtr, "<Speed>k__BackingField");
		NativeMethodInfoPtr_get_IsRush_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RushEvent>.NativeClassPtr, 100678788);
		NativeMethodInfoPtr_set_IsRush_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RushEvent>.NativeClassPtr, 100678789);
		NativeMethodInfoPtr_get_Speed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RushEvent>.NativeClassPtr, 100678790);
		NativeMethodInfoPtr_set_Speed_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RushEvent>.NativeClassPtr, 100678791);
		NativeMethodInfoPtr_Fill_Public_RushEvent_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RushEvent>.NativeClassPtr, 100678792);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RushEvent>.NativeClassPtr, 100678793);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RushEvent>.NativeClassPtr, 100678794);
	}
}
