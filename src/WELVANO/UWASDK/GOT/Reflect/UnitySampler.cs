/*
 * Wraps a native IL2CPP class so managed code can use it: the static constructor looks up the
 * class, its static field and its static method once, and the members below use those cached
 * pointers to read the field or call the method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace WELVANO.UWASDK.GOT.Reflect;

public class UnitySampler : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__enabled;

	private static readonly IntPtr NativeMethodInfoPtr_StaticInit_Public_Static_Void_0;

	static UnitySampler()
	{
		Il2CppClassPointerStore<UnitySampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT.Reflect", "UnitySampler");
		// The class's static initialization runs here, before any of its static members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySampler>.NativeClassPtr);
		NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySampler>.NativeClassPtr, "_enabled");
		NativeMethodInfoPtr_StaticInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySampler>.NativeClassPtr, 100663850);
	}

	[CachedScanResults(RefRangeStart = 1610922, RefRangeEnd = 1610923, XrefRangeStart = 1610829, XrefRangeEnd = 1610922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void StaticInit()
	{
		IntPtr exc = default(IntPtr);
		// The call passes a zero instance pointer because the method is static, and a null
		// argument list because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Rethrows a native exception from the call as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UnitySampler(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static bool _enabled
	{
		get
		{
			bool result = default(bool);
			// Copies the native static value into the local through its address; the property has
			// no setter, so it is read-only.
			IL2CPP.il2cpp_field_static_get_value(UnitySampler.NativeFieldInfoPtr__enabled, &result);
			return result;
		}
	}
}
