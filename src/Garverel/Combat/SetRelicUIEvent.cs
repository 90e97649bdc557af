/*
 * Wraps the native SetRelicUIEvent class from Garverel.GameMain.dll, which holds an int relicID.
 * The static constructor resolves the class, a handle to the relicID field, and method handles by
 * metadata token. Clear and the constructor call native code through il2cpp_runtime_invoke and
 * raise native exceptions as managed ones, while relicID is read and written directly in the
 * object's memory at the field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using System;

namespace Garverel.Combat;

public class SetRelicUIEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native relicID field, looked up by name; its offset is used on every relicID
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_relicID;

    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_SetRelicUIEvent_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer has to be stored first because initialization, the field lookup and the
	/// method lookups all take it.
	/// </summary>
	static SetRelicUIEvent()
	{
		Il2CppClassPointerStore<SetRelicUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SetRelicUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRelicUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_relicID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRelicUIEvent>.NativeClassPtr, "relicID");
		NativeMethodInfoPtr_Fill_Public_SetRelicUIEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRelicUIEvent>.NativeClassPtr, 100678932);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRelicUIEvent>.NativeClassPtr, 100678933);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRelicUIEvent>.NativeClassPtr, 100678934);
	}

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Called with no arguments; the native result is ignored and only exc is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates via the chained pointer constructor, then runs the native constructor on the new
	/// object before returning.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRelicUIEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRelicUIEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public SetRelicUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes a 32-bit int at this object's address plus the field offset; no native
	/// method is called, so the value is not checked and no native exception can occur.
	/// </summary>
	public unsafe int relicID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicID)) = value;
		}
	}
}
