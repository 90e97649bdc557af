/*
 * Exposes a native IL2CPP IOpenIDProvider object to managed code so its GetOpenID method can be
 * called. The static constructor resolves the native class and method pointers once, and each call
 * dispatches through the IL2CPP runtime.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using AlmeRel.Core;

namespace AlmeRel.Core.Standalone;

public class IOpenIDProvider : Il2CppObjectBase {
	private static readonly IntPtr NativeMethodInfoPtr_GetOpenID_Public_Abstract_Virtual_New_String_0;

	static IOpenIDProvider()
	{
		Il2CppClassPointerStore<IOpenIDProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone", "IOpenIDProvider");
		NativeMethodInfoPtr_GetOpenID_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOpenIDProvider>.NativeClassPtr, 100663351);
	}
	[CallerCount(0)]
	public unsafe virtual string GetOpenID() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		// Resolves the override on the object's runtime class so a subclass's implementation runs;
		// the argument array is null because GetOpenID takes no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOpenID_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows any native exception before the returned pointer is converted to a string.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new object.
	/// </summary>
	public IOpenIDProvider(IntPtr pointer) : base(pointer)
	{
	}
}
