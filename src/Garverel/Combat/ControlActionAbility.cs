using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Ability of a unit to take control effects (the unit's ControlActionAbility).
	/// </summary>
	public class ControlActionAbility : ActionAbility
	{
		static ControlActionAbility()
		{
			Il2CppClassPointerStore<ControlActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ControlActionAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlActionAbility>.NativeClassPtr);
		}

		public ControlActionAbility()
		{
		}

		public ControlActionAbility(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
