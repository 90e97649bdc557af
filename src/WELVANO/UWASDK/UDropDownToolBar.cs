/*
 * Wraps a native IL2CPP object of the runtime class UDropDownToolBar so managed code can read and
 * write its _st field and call four of its methods. The static constructor runs first: it resolves
 * the class, initializes it, and caches handles for the field and the methods. Every accessor and
 * method then turns this wrapper into its native pointer and works through those cached handles.
 * Each call hands its arguments to il2cpp_runtime_invoke as an array of native pointers and
 * rethrows any native exception as a managed one.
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

namespace WELVANO.UWASDK;

public class UDropDownToolBar : UToolBar
{
    /// <summary>
    /// Handle for the native _st field. It is set once in the static constructor and used with
    /// il2cpp_field_get_offset to find the field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__st;

    /// <summary>
    /// Method handles below are each filled from a fixed token in the static constructor and stay
    /// the same for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_Texture2D_Texture2D_Il2CppStringArray_String_Rect_State_String_ScreenTouch_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitOption_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshTGs_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeSelected_Private_Void_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelection_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_Void_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_View_Public_Virtual_Void_0;

    public unsafe ScreenTouch _st
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the object's base address plus the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(UDropDownToolBar.NativeFieldInfoPtr__st));
			// A zero reference yields null instead of a wrapper. Otherwise the object pool
			// supplies the managed wrapper for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScreenTouch>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a plain pointer store, so the garbage
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UDropDownToolBar.NativeFieldInfoPtr__st)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471000, XrefRangeEnd = 1471006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitOption()
	{
		// Fails early if this wrapper no longer points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array works here because the native method takes no parameters.
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		// The method is void, so the returned pointer is unused. Only the exception pointer
		// written through out is checked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UDropDownToolBar.NativeMethodInfoPtr_InitOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1471034, RefRangeEnd = 1471039, XrefRangeStart = 1471006, XrefRangeEnd = 1471034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshTGs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		// Same pattern as InitOption: no arguments are passed, and only the exception output
		// matters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UDropDownToolBar.NativeMethodInfoPtr_RefreshTGs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471045, XrefRangeEnd = 1471047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptions(Il2CppStringArray ss)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the native pointer of the single string-array argument.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ss);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UDropDownToolBar.NativeMethodInfoPtr_SetOptions_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471047, XrefRangeEnd = 1471060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void View()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		// Resolves the override for this object's actual runtime class first, so a subclass's View
		// runs instead of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UDropDownToolBar.NativeMethodInfoPtr_View_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UDropDownToolBar()
	{
		// The class handle must be stored before the field and method lookups below, because each
		// of them takes it as input.
		Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "UDropDownToolBar");
		// Runs the native class's static initialization before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr);
		UDropDownToolBar.NativeFieldInfoPtr__st = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr, "_st");
		UDropDownToolBar.NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_Texture2D_Texture2D_Il2CppStringArray_String_Rect_State_String_ScreenTouch_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr, 100663699);
		UDropDownToolBar.NativeMethodInfoPtr_InitOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr, 100663700);
		UDropDownToolBar.NativeMethodInfoPtr_RefreshTGs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr, 100663701);
		UDropDownToolBar.NativeMethodInfoPtr_ChangeSelected_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr, 100663702);
		UDropDownToolBar.NativeMethodInfoPtr_SetSelection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr, 100663703);
		UDropDownToolBar.NativeMethodInfoPtr_SetPosition_Public_Virtual_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr, 100663704);
		UDropDownToolBar.NativeMethodInfoPtr_SetOptions_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr, 100663705);
		UDropDownToolBar.NativeMethodInfoPtr_View_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UDropDownToolBar>.NativeClassPtr, 100663706);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. No new native instance is created
	/// here.
	/// </summary>
	public UDropDownToolBar(IntPtr pointer) : base(pointer)
	{
	}
}
