/*
 * Wraps a native IL2CPP class so managed code can call its four abstract platform methods through
 * Il2CppInterop. The static constructor finds the native class once and caches a method-info
 * pointer for each method by its metadata token. Each wrapper method checks that the object is not
 * null and resolves the override on the object's runtime class. It then invokes that override
 * through the IL2CPP runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace WELVANO.UWASDK;

public class IPlatformTool : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers are set once in the static constructor and read on every call; a zero
	/// pointer would make the lookups in the wrappers fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Persistent_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppQuit_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowKeyBoard_Public_Abstract_Virtual_New_Void_String_Action_1_String_Action_1_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideKeyBoard_Public_Abstract_Virtual_New_Void_0;

	static IPlatformTool()
	{
		// The class pointer must be stored before the token lookups below, because each lookup
		// searches this class.
		Il2CppClassPointerStore<IPlatformTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "IPlatformTool");
		// Initializes the native class's static state before any of its methods can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPlatformTool>.NativeClassPtr);
		NativeMethodInfoPtr_Persistent_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformTool>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_AppQuit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformTool>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_ShowKeyBoard_Public_Abstract_Virtual_New_Void_String_Action_1_String_Action_1_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformTool>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_HideKeyBoard_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformTool>.NativeClassPtr, 100663316);
	}

	[CallerCount(0)]
	public virtual unsafe string Persistent()
	{
		// Throws if this wrapper's native pointer is null, so no invoke is attempted on a dead
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* arg = null;
		// The methods are abstract, so the virtual lookup picks the concrete override of the
		// object's actual class. A null argument array matches the empty parameter list.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Persistent_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		// Turns a native exception from the call into a managed throw before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public virtual unsafe void AppQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* arg = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AppQuit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ShowKeyBoard(string defaultCtt, Il2CppSystem.Action<string> OnConfirm, Il2CppSystem.Action<string> OnComplete, Il2CppSystem.Action<string> OnInput)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four argument slots on the stack, in the order the native signature expects: the default
		// text, then the three callbacks.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultCtt);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(OnConfirm);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(OnComplete);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(OnInput);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowKeyBoard_Public_Abstract_Virtual_New_Void_String_Action_1_String_Action_1_String_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void HideKeyBoard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* arg = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideKeyBoard_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer; no native object is created here.
	/// </summary>
	public IPlatformTool(IntPtr pointer)
		: base(pointer)
	{
	}
}
