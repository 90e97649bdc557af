using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Ability of a unit to cast skills: it carries the spell actions.
	/// </summary>
	public class SpellActionAbility : ActionAbility<SpellAction>
	{
		static SpellActionAbility()
		{
			Il2CppClassPointerStore<SpellActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SpellActionAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellActionAbility>.NativeClassPtr);
		}

		public SpellActionAbility()
		{
		}

		public SpellActionAbility(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
