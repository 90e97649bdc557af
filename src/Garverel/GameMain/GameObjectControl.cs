/*
 * Lets managed code use an IL2CPP component that, from the managed side, has no fields and no
 * methods beyond construction. The static constructor resolves the class in Garverel.GameMain.dll,
 * initializes it and caches the constructor handle. The parameterless constructor allocates a
 * native instance and runs that constructor on it, while the pointer constructor binds to an
 * instance that already exists.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.GameMain;
public class GameObjectControl : MonoBehaviour
{
	static unsafe GameObjectControl()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.GameObjectControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "GameObjectControl");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.GameObjectControl>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.GameObjectControl>.NativeClassPtr, 100663634);
	}

	/// <summary>
	/// Order matters: the native object is allocated and bound before the native constructor is
	/// invoked on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(108)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.GameObjectControl>.NativeClassPtr))
	{
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No native constructor runs here, so the pointer must refer to an object that is already
	/// constructed.
	/// </summary>
	public GameObjectControl(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
