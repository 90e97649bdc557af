using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Proxy piece of the native skill ability: its class registration and constructors (the plain piece SkillAbility.cs stays out).
	/// </summary>
	public partial class SkillAbility : AbilityEntity
	{
		static SkillAbility()
		{
			Il2CppClassPointerStore<SkillAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAbility>.NativeClassPtr);
		}

		public SkillAbility()
		{
		}

		public SkillAbility(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
