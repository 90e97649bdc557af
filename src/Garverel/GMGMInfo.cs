using System;
using Il2CppInterop.Runtime;

namespace Garverel;

/// <summary>
/// Managed wrapper over a native row of the GM command table that the GM form holds (GMForm.allInfo); its callers
/// only hold it, so it has no members of its own.
/// </summary>
public class GMGMInfo : GMModelBase
{
	public GMGMInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static GMGMInfo()
	{
		Il2CppClassPointerStore<GMGMInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMGMInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMGMInfo>.NativeClassPtr);
	}
}
