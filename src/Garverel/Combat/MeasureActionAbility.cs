/*
 * Wraps the native MeasureActionAbility, the ability type paired with MeasureAction through
 * ActionAbility<MeasureAction>, and exposes only construction.
 */
namespace Garverel.Combat;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
public class MeasureActionAbility : ActionAbility<MeasureAction>
{
	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then invokes the native parameterless
	/// constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220100, XrefRangeEnd = 220103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MeasureActionAbility() 
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeasureActionAbility>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeasureActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Binds to an existing native object, and no native constructor runs.
	/// </summary>
	public MeasureActionAbility(IntPtr pointer) 
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves and initializes the native class before looking up the constructor handle, which
	/// needs that class pointer.
	/// </summary>
	static MeasureActionAbility()
	{
		Il2CppClassPointerStore<MeasureActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MeasureActionAbility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeasureActionAbility>.NativeClassPtr);
		MeasureActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureActionAbility>.NativeClassPtr, 100677386);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
