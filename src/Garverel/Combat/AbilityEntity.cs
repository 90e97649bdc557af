using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Ability held by a combat unit (skill, status, action): activated on its owner and run through executions.
	/// </summary>
	public class AbilityEntity : Entity
	{
		static AbilityEntity()
		{
			Il2CppClassPointerStore<AbilityEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AbilityEntity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityEntity>.NativeClassPtr);
		}

		public AbilityEntity()
		{
		}

		public AbilityEntity(IntPtr pointer)
			: base(pointer)
		{
		}

		public CombatEntity OwnerEntity { get; set; }

		public bool Enable { get; set; }

		public virtual void ActivateAbility()
		{
			Enable = true;
		}

		public virtual void ActivateAbility(ActionExecution execution)
		{
			ActivateAbility();
		}

		public virtual void EndAbility()
		{
			Enable = false;
			Destroy(this);
		}

		public virtual Entity CreateExecution()
		{
			return null;
		}
	}
}
