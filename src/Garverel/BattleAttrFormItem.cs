using System;
using Il2CppInterop.Runtime;

namespace Garverel;

/// <summary>
/// Managed wrapper over a native row of the battle attribute form, made by BattleAttrForm.AddItem; its callers
/// only hold it, so it has no members of its own.
/// </summary>
public class BattleAttrFormItem : ItemRender
{
	public BattleAttrFormItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static BattleAttrFormItem()
	{
		Il2CppClassPointerStore<BattleAttrFormItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleAttrFormItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAttrFormItem>.NativeClassPtr);
	}
}
