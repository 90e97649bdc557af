/*
 * Wraps an object that lives in the IL2CPP runtime, so that managed code can read and write three
 * of its instance fields and call three of its methods. The static constructor looks up the native
 * class once, then the field handles by name and the method handles by token, and keeps them in
 * static fields. Property accessors add the field's offset to the object's native address and read
 * or write memory there. Each method call goes through il2cpp_runtime_invoke with no arguments,
 * and a native exception is raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace WELVANO.UWASDK;

public class ExitWindow : UWindow
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474086, XrefRangeEnd = 1474131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WindowInitialize()
	{
		// Its result is discarded; it is called so that a wrapper with no native object fails
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The virtual method is resolved against the object's runtime class, so a native override
		// runs. The argument array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExitWindow.NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exception pointer from the invoke is turned into a thrown managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474147, XrefRangeEnd = 1474151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetailOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The stored method handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ExitWindow.NativeMethodInfoPtr_DetailOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474151, XrefRangeEnd = 1474155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(ExitWindow.NativeMethodInfoPtr_ExitOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at this address; no native constructor runs.
	/// </summary>
	public ExitWindow(nint pointer)
		: base(pointer)
	{
	}

	static ExitWindow()
	{
		// The class handle must be set before the field and method lookups below, which all take
		// it as input.
		Il2CppClassPointerStore<ExitWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "ExitWindow");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitWindow>.NativeClassPtr);
		// Field handles are looked up by their native names; the offsets are read from them on
		// each property access.
		ExitWindow.NativeFieldInfoPtr_isDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitWindow>.NativeClassPtr, "isDrag");
		ExitWindow.NativeFieldInfoPtr_ToDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitWindow>.NativeClassPtr, "ToDetail");
		ExitWindow.NativeFieldInfoPtr_Exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitWindow>.NativeClassPtr, "Exit");
		// Methods are found by metadata token, so these numbers must match the loaded BrameVia.dll
		// exactly.
		ExitWindow.NativeMethodInfoPtr__ctor_Public_Void_Rect_Rect_String_String_YAlign_WindowState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitWindow>.NativeClassPtr, 100663797u);
		ExitWindow.NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitWindow>.NativeClassPtr, 100663798u);
		ExitWindow.NativeMethodInfoPtr_WindowView_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitWindow>.NativeClassPtr, 100663799u);
		ExitWindow.NativeMethodInfoPtr_DetailOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitWindow>.NativeClassPtr, 100663800u);
		ExitWindow.NativeMethodInfoPtr_ExitOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitWindow>.NativeClassPtr, 100663801u);
	}

	private static readonly nint NativeFieldInfoPtr_isDrag;

	private static readonly nint NativeFieldInfoPtr_ToDetail;

	private static readonly nint NativeFieldInfoPtr_Exit;

	public unsafe bool isDrag
	{
		get
		{
			// The object's base address plus the field offset gives the field's address. The bool
			// is stored as one byte, so any non-zero byte reads as true.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitWindow.NativeFieldInfoPtr_isDrag);
			return *(byte*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitWindow.NativeFieldInfoPtr_isDrag);
			*(byte*)num = (byte)(value ? 1 : 0);
		}
	}

	public unsafe UButton ToDetail
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitWindow.NativeFieldInfoPtr_ToDetail);
			nint num2 = *(nint*)num;
			// A zero pointer becomes null; any other pointer is given a managed UButton wrapper
			// from the pool.
			return (num2 != 0) ? Il2CppObjectPool.Get<UButton>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ExitWindow.NativeFieldInfoPtr_ToDetail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UButton Exit
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExitWindow.NativeFieldInfoPtr_Exit);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UButton>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ExitWindow.NativeFieldInfoPtr_Exit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These method handles are set once, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rect_Rect_String_String_YAlign_WindowState_Single_0;

	private static readonly nint NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WindowView_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DetailOn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitOn_Private_Void_0;
}
