/*
 * Wraps a native listener type whose one method, OnLogPrint, passes a log message string to
 * whichever implementation the object's native class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrideNor.PC.Utils;

public class OnLogPrintListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnLogPrint(string msg)
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr exc = default;
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class, so an override there runs instead of the base declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLogPrintListener.NativeMethodInfoPtr_OnLogPrint_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnLogPrintListener()
	{
		Il2CppClassPointerStore<OnLogPrintListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Utils", "OnLogPrintListener");
		OnLogPrintListener.NativeMethodInfoPtr_OnLogPrint_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLogPrintListener>.NativeClassPtr, 100663353);
	}

	public OnLogPrintListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnLogPrint_Public_Abstract_Virtual_New_Void_String_0;
}
