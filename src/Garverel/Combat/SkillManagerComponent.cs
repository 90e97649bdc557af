using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// The unit's skill manager component (CombatEntity.SkillManager).
	/// </summary>
	public class SkillManagerComponent : Component
	{
		static SkillManagerComponent()
		{
			Il2CppClassPointerStore<SkillManagerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillManagerComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillManagerComponent>.NativeClassPtr);
		}

		public SkillManagerComponent()
		{
		}

		public SkillManagerComponent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
