/*
 * Exposes a native game class derived from NetworkCharacter to managed code by passing its
 * constructor and its Weaved method on to the IL2CPP runtime. The static constructor resolves the
 * class pointer and the method handles once. Each member then passes a handle and the native
 * object pointer to il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;

namespace Garverel;

public class NetworkObstacle : NetworkCharacter
{
	private static readonly nint NativeMethodInfoPtr_DeadFragment_Protected_Virtual_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The null argument pointer matches that constructor's zero
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143050, XrefRangeEnd = 143054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkObstacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkObstacle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkObstacle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the override for this object's runtime class before invoking, so a subclass's
	/// native Weaved runs. The returned boxed bool is then unboxed and read.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 56357, RefRangeEnd = 56377, XrefRangeStart = 56357, XrefRangeEnd = 56377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkObstacle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public NetworkObstacle(IntPtr pointer)
		: base(pointer)
	{
	}

	static NetworkObstacle()
	{
		// The class pointer must be set first, because every handle lookup below takes it.
		Il2CppClassPointerStore<NetworkObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkObstacle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObstacle>.NativeClassPtr);
		// Method handles are looked up by metadata token. They only hold while the tokens match
		// the loaded Garverel.GameMain.dll.
		NetworkObstacle.NativeMethodInfoPtr_DeadFragment_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObstacle>.NativeClassPtr, 100673318);
		NetworkObstacle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObstacle>.NativeClassPtr, 100673319);
		NetworkObstacle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObstacle>.NativeClassPtr, 100673320);
	}
}
