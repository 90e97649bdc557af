using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// One charge stage of a charged skill.
	/// </summary>
	public class SkillChargeStageAction : ActionExecution<SkillChargeStageActionAbility>
	{
		static SkillChargeStageAction()
		{
			Il2CppClassPointerStore<SkillChargeStageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillChargeStageAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillChargeStageAction>.NativeClassPtr);
		}

		public SkillChargeStageAction()
		{
		}

		public SkillChargeStageAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
