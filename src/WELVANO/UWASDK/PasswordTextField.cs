/*
 * Wraps a native IL2CPP password text field, exposing its password string and its View method. The
 * static constructor looks up the class, then resolves the field handle by name and the method
 * handles by metadata token. The password property reads and writes the native field at its
 * runtime offset. View dispatches virtually on the native object with no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace WELVANO.UWASDK;

public class PasswordTextField : UTextField
{
	private static readonly nint NativeFieldInfoPtr_password;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Rect_String_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_View_Public_Virtual_Void_0;

	static PasswordTextField()
	{
		Il2CppClassPointerStore<PasswordTextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "PasswordTextField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PasswordTextField>.NativeClassPtr);
		PasswordTextField.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordTextField>.NativeClassPtr, "password");
		PasswordTextField.NativeMethodInfoPtr__ctor_Public_Void_String_String_Rect_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordTextField>.NativeClassPtr, 100663652u);
		PasswordTextField.NativeMethodInfoPtr_View_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordTextField>.NativeClassPtr, 100663653u);
	}

	public unsafe string password
	{
		get
		{
			// Reads the string reference stored at the object's address plus the field offset,
			// then copies it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the GC write barrier rather than a plain write, so
			// the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470598, XrefRangeEnd = 1470610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void View()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// View takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// The virtual lookup runs on the object's actual class, so an override of View in a native
		// subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_View_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it does not create a new native instance.
	/// </summary>
	public PasswordTextField(nint pointer)
		: base(pointer)
	{
	}
}
