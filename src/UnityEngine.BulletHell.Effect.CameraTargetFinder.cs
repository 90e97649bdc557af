/*
 * Managed proxy for a native component from Effect.dll. It exposes only construction, which
 * allocates the native object and runs its native constructor through the IL2CPP runtime. The
 * static constructor resolves the class and constructor handle before any instance is made.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public unsafe class CameraTargetFinder : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraTargetFinder()
	{
		Il2CppClassPointerStore<CameraTargetFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "CameraTargetFinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTargetFinder>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTargetFinder>.NativeClassPtr, 100663328);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then invokes the native constructor, rethrowing
	/// any native exception.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CameraTargetFinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraTargetFinder>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CameraTargetFinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
