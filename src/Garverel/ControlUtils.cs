/*
 * Exposes static methods of the IL2CPP class Garverel.ControlUtils to managed code. The static
 * constructor finds and initializes the native class and caches method handles by metadata token.
 * GetStrList marshals its string, invokes the native method, rethrows native exceptions and wraps
 * the returned list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

namespace Garverel;

public abstract class ControlUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for GetStrList, resolved once in the static constructor and reused on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStrList_Public_Static_List_1_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoolCallback_Public_Static_Void_Boolean_Action_Action_0;

	static ControlUtils()
	{
		Il2CppClassPointerStore<ControlUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "ControlUtils");
		// Runs the native class initializer so native static state exists before any method is
		// invoked through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlUtils>.NativeClassPtr);
		NativeMethodInfoPtr_GetStrList_Public_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlUtils>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_BoolCallback_Public_Static_Void_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlUtils>.NativeClassPtr, 100664063);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642231, XrefRangeEnd = 1642245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetStrList(string data)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so one slot
		// holds the IL2CPP copy of data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(data);
		// The method is static, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStrList_Public_Static_List_1_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<string> result;
		// A zero pointer means the native method returned null, which is passed back as null
		// instead of being wrapped.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public ControlUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
