/*
 * Wraps a native IL2CPP class so managed code can read its static boolean AutoLaunch property. The
 * static constructor finds the class in its assembly, initializes it, and caches the getter's
 * method pointer, which the property getter then invokes without an instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace WELVANO.UWASDK.Proxy;

public class WELVANOEngineInternal : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_AutoLaunch_Public_Static_get_Boolean_0;

	public unsafe static bool AutoLaunch
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1483529, RefRangeEnd = 1483530, XrefRangeStart = 1483525, XrefRangeEnd = 1483529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static getter, so no instance pointer or arguments are passed; any native exception
			// comes back through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoLaunch_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			// Runs before unboxing, so a call that threw never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed; unboxing gives a pointer to the raw value, which is
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static WELVANOEngineInternal()
	{
		Il2CppClassPointerStore<WELVANOEngineInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK.Proxy", "WELVANOEngineInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELVANOEngineInternal>.NativeClassPtr);
		NativeMethodInfoPtr_get_AutoLaunch_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANOEngineInternal>.NativeClassPtr, 100664171);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer.
	/// </summary>
	public WELVANOEngineInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
