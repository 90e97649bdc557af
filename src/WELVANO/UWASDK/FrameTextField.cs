/*
 * Wraps a native IL2CPP text field class so managed code can call its text check. The static
 * constructor looks up the class in BrameVia.dll and resolves method handles by metadata token.
 * CheckText forwards its string to the native method through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace WELVANO.UWASDK;

public class FrameTextField : UTextField
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Rect_String_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckText_Protected_Virtual_Void_String_0;

	static FrameTextField()
	{
		Il2CppClassPointerStore<FrameTextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "FrameTextField");
		// Class initialisation runs before the method lookups, so the native static state is ready
		// before any call goes through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameTextField>.NativeClassPtr);
		FrameTextField.NativeMethodInfoPtr__ctor_Public_Void_String_String_Rect_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTextField>.NativeClassPtr, 100663650u);
		FrameTextField.NativeMethodInfoPtr_CheckText_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTextField>.NativeClassPtr, 100663651u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470569, XrefRangeEnd = 1470585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void CheckText(string newT)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(newT);
		// The override is resolved on the object's actual native class, so a subclass's CheckText
		// runs. The string is passed in a one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckText_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception comes back through the out pointer, and this rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FrameTextField(nint pointer)
		: base(pointer)
	{
	}
}
