/*
 * Exposes the native FlyNumData class to managed code: the static constructor resolves the class
 * and two method handles by token, and the parameterless constructor allocates a native object and
 * runs its constructor.
 */
using System;

namespace Garverel;

public class FlyNumData : EntityBaseData {
	private static readonly nint NativeMethodInfoPtr_Fill_Public_FlyNumData_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves the class pointer before class initialization and method lookup, both of which take
	/// it as input.
	/// </summary>
	static FlyNumData() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNumData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "FlyNumData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNumData>.NativeClassPtr);
		FlyNumData.NativeMethodInfoPtr_Fill_Public_FlyNumData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNumData>.NativeClassPtr, 100665215);
		FlyNumData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNumData>.NativeClassPtr, 100665216);
	}
	/// <summary>
	/// Allocates through the pointer constructor, then invokes the native constructor and rethrows
	/// any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48815, RefRangeEnd = 48839, XrefRangeStart = 48814, XrefRangeEnd = 48815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyNumData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNumData>.NativeClassPtr)) {
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlyNumData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FlyNumData(IntPtr pointer) : base(pointer) {
	}
}
