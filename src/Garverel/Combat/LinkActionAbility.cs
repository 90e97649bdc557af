/*
 * Wraps the native LinkActionAbility, the ability type paired with LinkAction through their mutual
 * generic parameters, and exposes only construction.
 */
namespace Garverel.Combat;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
public class LinkActionAbility : ActionAbility<LinkAction>
{
	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native parameterless
	/// constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220087, XrefRangeEnd = 220090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LinkActionAbility() 
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkActionAbility>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinkActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	public LinkActionAbility(IntPtr pointer) 
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored before class init and the constructor lookup, because both take
	/// it as input.
	/// </summary>
	static LinkActionAbility()
	{
		Il2CppClassPointerStore<LinkActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LinkActionAbility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkActionAbility>.NativeClassPtr);
		LinkActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkActionAbility>.NativeClassPtr, 100677382);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
