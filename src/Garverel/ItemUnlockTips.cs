using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Managed wrapper over the native component that shows the item-unlock tips of the battle form; the form only
/// holds it (BattleForm.itemUnlockTips), so it has no members of its own.
/// </summary>
public class ItemUnlockTips : MonoBehaviour
{
	public ItemUnlockTips()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemUnlockTips>.NativeClassPtr))
	{
	}

	public ItemUnlockTips(IntPtr pointer)
		: base(pointer)
	{
	}

	static ItemUnlockTips()
	{
		Il2CppClassPointerStore<ItemUnlockTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ItemUnlockTips");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUnlockTips>.NativeClassPtr);
	}
}
