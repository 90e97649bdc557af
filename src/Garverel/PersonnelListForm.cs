/*
 * Serves as a managed proxy for a native IL2CPP form object: each field access and method call
 * forwards through a pointer to the native instance. The static constructor resolves the native
 * class, the mTrans_Content field and the method handles once, and every later member relies on
 * those cached handles. OnInit and OnOpen dispatch on the native object's runtime type, while
 * GetBindComponents and the constructor invoke their bound handle directly. Native exceptions come
 * back through an out pointer and are rethrown in managed code after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Garverel;

public class PersonnelListForm : UGuiForm
{
	/// <summary>
	/// Handle used to find mTrans_Content's byte offset inside the native object; it is set once in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform mTrans_Content
	{
		get
		{
			// The field's address is the native object base plus the field offset, so the read
			// goes straight into native memory; it throws if this wrapper has no native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			// A zero native reference maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed RectTransform wrapper for the native
				// pointer.
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171832, XrefRangeEnd = 171833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userdata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument travels as an array of native pointers, and a null userdata becomes
		// a zero entry.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(userdata) };
		// il2cpp_object_get_virtual_method picks the override for the object's actual class, so a
		// subclass implementation runs in place of this class's.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(userData) };
		// Dispatched virtually, as in OnInit, with userData as the only argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171833, XrefRangeEnd = 171841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(go) };
		// Calls the bound handle with no virtual lookup, passing go as the only argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PersonnelListForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonnelListForm>.NativeClassPtr))
	{
		// The native object was already allocated by il2cpp_object_new in the chained constructor,
		// and this call runs the native constructor on it; ptr is null because that constructor
		// takes no arguments.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public PersonnelListForm(IntPtr pointer)
		: base(pointer)
	{
	}

	static PersonnelListForm()
	{
		// Finds the native class by assembly, namespace and name and caches it for allocation and
		// for the lookups below.
		Il2CppClassPointerStore<PersonnelListForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PersonnelListForm");
		// Native class initialization must run before any of the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonnelListForm>.NativeClassPtr);
		// The field is resolved by name, unlike the methods below, which are resolved by token.
		NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonnelListForm>.NativeClassPtr, "mTrans_Content");
		// Methods are found by metadata token, so these numbers must match the loaded
		// Garverel.GameMain.dll or the wrong method is bound.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonnelListForm>.NativeClassPtr, 100674708);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonnelListForm>.NativeClassPtr, 100674709);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonnelListForm>.NativeClassPtr, 100674710);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonnelListForm>.NativeClassPtr, 100674711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonnelListForm>.NativeClassPtr, 100674712);
	}
}
