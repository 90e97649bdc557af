using System;
using Il2CppInterop.Runtime;

namespace Garverel;

/// <summary>
/// Managed wrapper over the native weapon record that the weapon items and the part picker hold
/// (BattleWeaponItem.Info, PickWeaponPartForm.slot1WeaponData); its proxy callers only hold it, so it has no members
/// of its own.
/// </summary>
public class WeaponInfo : Il2CppSystem.Object
{
	public WeaponInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static WeaponInfo()
	{
		Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr);
	}
}
