/*
 * Binds a managed proxy to the native IL2CPP type IAutoTrackEventCallback in BrilaVan.dll. The
 * static constructor resolves the class and one method pointer, and each instance wraps an
 * existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrilaVan;

public class IAutoTrackEventCallback : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_AutoTrackEventCallback_Public_Abstract_Virtual_New_Dictionary_2_String_Object_Int32_Dictionary_2_String_Object_0;

	static IAutoTrackEventCallback()
	{
		Il2CppClassPointerStore<IAutoTrackEventCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaVan.dll", "BrilaVan", "IAutoTrackEventCallback");
		// The class pointer is stored first because the lookup by metadata token searches within
		// that class.
		NativeMethodInfoPtr_AutoTrackEventCallback_Public_Abstract_Virtual_New_Dictionary_2_String_Object_Int32_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAutoTrackEventCallback>.NativeClassPtr, 100663367);
	}

	public IAutoTrackEventCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
