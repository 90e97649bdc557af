using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// One run of an ability (a skill cast): begun, carried by its executions and ended.
	/// </summary>
	public class AbilityExecution : Entity
	{
		static AbilityExecution()
		{
			Il2CppClassPointerStore<AbilityExecution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AbilityExecution");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityExecution>.NativeClassPtr);
		}

		public AbilityExecution()
		{
		}

		public AbilityExecution(IntPtr pointer)
			: base(pointer)
		{
		}

		public AbilityEntity AbilityEntity { get; set; }

		public CombatEntity OwnerEntity { get; set; }

		public virtual void BeginExecute()
		{
		}

		public virtual void EndExecute()
		{
			Destroy(this);
		}
	}
}
