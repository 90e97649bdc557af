/*
 * Exposes a native NetworkBehaviour subclass to managed code with only a constructor and the
 * Weaved override. Both are passed on to the IL2CPP runtime through handles that the static
 * constructor resolves once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;

namespace Garverel;

public class NetworkSkin : NetworkBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Allocates a native object, wraps it, and runs the native parameterless constructor. The null
	/// argument pointer stands for zero arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkSkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkSkin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkSkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The virtual lookup picks the native override for the object's real class. The result arrives
	/// boxed and is unboxed to a bool.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 56357, RefRangeEnd = 56377, XrefRangeStart = 56357, XrefRangeEnd = 56377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkSkin.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public NetworkSkin(IntPtr pointer)
		: base(pointer)
	{
	}

	static NetworkSkin()
	{
		// The class pointer is set and the class is initialized before the two method lookups,
		// which both depend on that pointer.
		Il2CppClassPointerStore<NetworkSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkSkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkSkin>.NativeClassPtr);
		// These tokens, 100673335 and 100673336, must match methods of NetworkSkin in the loaded
		// Garverel.GameMain.dll.
		NetworkSkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkSkin>.NativeClassPtr, 100673335);
		NetworkSkin.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkSkin>.NativeClassPtr, 100673336);
	}
}
