/*
 * Exposes the native IL2CPP type IDynamicSuperProperties to managed code. The static constructor
 * resolves the native class and its GetDynamicSuperProperties method once. Each call then goes
 * through the runtime to that native method and wraps the dictionary it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrilaVan;

public class IDynamicSuperProperties : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDynamicSuperProperties_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0;

	static IDynamicSuperProperties()
	{
		Il2CppClassPointerStore<IDynamicSuperProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaVan.dll", "BrilaVan", "IDynamicSuperProperties");
		NativeMethodInfoPtr_GetDynamicSuperProperties_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicSuperProperties>.NativeClassPtr, 100663366);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetDynamicSuperProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's actual native class before invoking, so a derived
		// implementation runs. No arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDynamicSuperProperties_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception reported through exc as a managed exception before the
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result2;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper.
		if (result == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
		}
		return result2;
	}

	public IDynamicSuperProperties(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object for a managed implementation.
	/// </summary>
	public IDynamicSuperProperties()
	{
	}
}
