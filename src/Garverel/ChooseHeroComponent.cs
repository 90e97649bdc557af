using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Managed wrapper over the native component of a hero that can be chosen; the battle form and the hero only hold
/// it (BattleForm.currentHero, Hero.closeHero), so it has no members of its own.
/// </summary>
public class ChooseHeroComponent : MonoBehaviour
{
	public ChooseHeroComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseHeroComponent>.NativeClassPtr))
	{
	}

	public ChooseHeroComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChooseHeroComponent()
	{
		Il2CppClassPointerStore<ChooseHeroComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ChooseHeroComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseHeroComponent>.NativeClassPtr);
	}
}
