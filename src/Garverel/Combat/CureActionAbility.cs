using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Ability of a unit to heal: it carries the cure actions.
	/// </summary>
	public class CureActionAbility : ActionAbility<CureAction>
	{
		static CureActionAbility()
		{
			Il2CppClassPointerStore<CureActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CureActionAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CureActionAbility>.NativeClassPtr);
		}

		public CureActionAbility()
		{
		}

		public CureActionAbility(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
