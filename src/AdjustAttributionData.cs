using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the native attribution record that AdjustResponseData.AttributionData holds. Its callers
/// only pass it on, so it has no members.
/// </summary>
public class AdjustAttributionData : Il2CppSystem.Object
{
	static AdjustAttributionData()
	{
		Il2CppClassPointerStore<AdjustAttributionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "AdjustAttributionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustAttributionData>.NativeClassPtr);
	}

	public AdjustAttributionData(IntPtr pointer) : base(pointer)
	{
	}
}
