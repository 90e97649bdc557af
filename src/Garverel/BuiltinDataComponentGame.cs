/*
 * Lets managed code create the native component: the static constructor resolves the native class
 * and its parameterless constructor once, and the public constructor allocates a native object and
 * runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityGameFramework.Runtime;

namespace Garverel;

public class BuiltinDataComponentGame : GameFrameworkComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public BuiltinDataComponentGame(IntPtr pointer)
		: base(pointer)
	{
	}

	static BuiltinDataComponentGame()
	{
		// The class pointer must be stored before the init and method lookup below, because both
		// of them read it.
		Il2CppClassPointerStore<BuiltinDataComponentGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BuiltinDataComponentGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinDataComponentGame>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinDataComponentGame>.NativeClassPtr, 100664421u);
	}

	[CallerCount(75)]
	[CachedScanResults(RefRangeStart = 34662, RefRangeEnd = 34737, XrefRangeStart = 34662, XrefRangeEnd = 34737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuiltinDataComponentGame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltinDataComponentGame>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained this(...) call just
		// allocated; the next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
