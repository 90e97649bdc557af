/*
 * Wraps a native combat event that holds an integer slot and an integer level. The static
 * constructor resolves the class and its handles first. The two properties then read and write the
 * ints directly in native memory, while Clear and the parameterless constructor call into native
 * code through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel.Combat;

public class SetRelicLevelEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Slot;

	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_SetRelicLevelEvent_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Clear on the wrapped object and rethrows any exception the native call
	/// reports.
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
	/// Two steps: allocate a native instance of the class, then run its native parameterless
	/// constructor through the runtime.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRelicLevelEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRelicLevelEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without any native call or allocation.
	/// </summary>
	public SetRelicLevelEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Plain 32-bit read and write at the field's offset, with no native setter or range check in
	/// between; any int, negative included, is stored as given.
	/// </summary>
	public unsafe int Slot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
			return *(int*)(nint)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
			*(int*)(nint)ptr = value;
		}
	}

	/// <summary>
	/// Located and accessed the same way as Slot, through its own field handle.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			return *(int*)(nint)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			*(int*)(nint)ptr = value;
		}
	}

	static SetRelicLevelEvent()
	{
		// The class must be found in Garverel.GameMain.dll under Garverel.Combat; lookups after this
		// depend on the pointer stored here.
		Il2CppClassPointerStore<SetRelicLevelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SetRelicLevelEvent");
		// Native static initialization runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRelicLevelEvent>.NativeClassPtr);
		// Fields are resolved by name, the methods below by metadata token.
		NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRelicLevelEvent>.NativeClassPtr, "Slot");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRelicLevelEvent>.NativeClassPtr, "Level");
		NativeMethodInfoPtr_Fill_Public_SetRelicLevelEvent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRelicLevelEvent>.NativeClassPtr, 100678798);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRelicLevelEvent>.NativeClassPtr, 100678799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRelicLevelEvent>.NativeClassPtr, 100678800);
	}
}
