/*
 * Wraps a native IL2CPP object so managed code can call its ObtainAuthorizationAsync method. The
 * static constructor resolves the class and method handle once; each call then converts both
 * managed strings to IL2CPP strings, dispatches on the object, rethrows any native exception and
 * converts the returned string back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace AlmeRel.Core.Standalone.Internal.Service;

public class ITapLoginService : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ObtainAuthorizationAsync_Public_Abstract_Virtual_New_String_String_String_0;

	static ITapLoginService()
	{
		Il2CppClassPointerStore<ITapLoginService>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Service", "ITapLoginService");
		// Uses the class pointer set on the line above, so these two assignments must stay in this
		// order.
		NativeMethodInfoPtr_ObtainAuthorizationAsync_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITapLoginService>.NativeClassPtr, 100663502);
	}

	[CallerCount(0)]
	public virtual unsafe string ObtainAuthorizationAsync(string url, string method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Argument slots must follow the native parameter order: url first, then method.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(method);
		// Looks up the override on the object's runtime class rather than calling the abstract
		// declaration directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObtainAuthorizationAsync_Public_Abstract_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Throws before the result is converted, so a failed call never returns a string.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public ITapLoginService(IntPtr pointer)
		: base(pointer)
	{
	}
}
