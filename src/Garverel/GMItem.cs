using System;
using Il2CppInterop.Runtime;

namespace Garverel;

/// <summary>
/// Managed wrapper over a native command row of the GM form (GMForm.ItemDic); its callers only hold it, so it has
/// no members of its own.
/// </summary>
public class GMItem : ItemRender
{
	public GMItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static GMItem()
	{
		Il2CppClassPointerStore<GMItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMItem>.NativeClassPtr);
	}
}
