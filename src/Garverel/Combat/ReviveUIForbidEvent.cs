/*
 * Wraps the native ReviveUIForbidEvent class from Garverel.GameMain.dll, which carries one bool,
 * Forbid. The static constructor resolves the class, a handle to the field that stores Forbid, and
 * method handles by metadata token. Forbid can be read two ways: the Forbid property calls the
 * native getter, while _Forbid_k__BackingField reads and writes the stored bool directly at its
 * field offset. Clear and the constructor go through il2cpp_runtime_invoke like the other members,
 * with native exceptions raised as managed ones.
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

public class ReviveUIForbidEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field holding Forbid, found by its exact field name; its offset is
    /// fetched again on every raw access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Forbid_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Forbid_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Forbid_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ReviveUIForbidEvent_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored before class initialization, the field lookup and the method
	/// lookups, since each of them reads it.
	/// </summary>
	static ReviveUIForbidEvent()
	{
		Il2CppClassPointerStore<ReviveUIForbidEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReviveUIForbidEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveUIForbidEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Forbid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveUIForbidEvent>.NativeClassPtr, "<Forbid>k__BackingField");
		NativeMethodInfoPtr_get_Forbid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveUIForbidEvent>.NativeClassPtr, 100678918);
		NativeMethodInfoPtr_set_Forbid_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveUIForbidEvent>.NativeClassPtr, 100678919);
		NativeMethodInfoPtr_Fill_Public_ReviveUIForbidEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveUIForbidEvent>.NativeClassPtr, 100678920);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveUIForbidEvent>.NativeClassPtr, 100678921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveUIForbidEvent>.NativeClassPtr, 100678922);
	}

    public unsafe bool Forbid
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter runs, so whatever it does is applied, unlike the raw field
			// accessor further down.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forbid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's bool comes back boxed; the box is unboxed and its first byte read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clear's invoke result is not used; only the exception slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, in that order.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReviveUIForbidEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveUIForbidEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor.
	/// </summary>
	public ReviveUIForbidEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Both accessors address native memory as this object's address plus the field offset and do
	/// no native call, so no exception check happens and the setter changes Forbid without going
	/// through any native setter.
	/// </summary>
	public unsafe bool _Forbid_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Forbid_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Forbid_k__BackingField)) = value;
		}
	}
}
