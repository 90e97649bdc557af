using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native weapon skin record. The files name it only as a type (lists and dictionaries of skins
/// handed between the account, the combat player data and the network), so only the class and
/// its constructors are here.
/// </summary>
public class WeaponSkinData : Il2CppSystem.Object
{
	static WeaponSkinData()
	{
		Il2CppClassPointerStore<WeaponSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "WeaponSkinData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSkinData>.NativeClassPtr);
	}

	public WeaponSkinData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSkinData>.NativeClassPtr))
	{
	}

	public WeaponSkinData(IntPtr pointer) : base(pointer)
	{
	}
}
