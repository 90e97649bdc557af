using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Ability that carries combat actions; the base that a unit attaches by type.
	/// </summary>
	public class ActionAbility : AbilityEntity
	{
		static ActionAbility()
		{
			Il2CppClassPointerStore<ActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActionAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionAbility>.NativeClassPtr);
		}

		public ActionAbility()
		{
		}

		public ActionAbility(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Ability of one kind of combat action: it creates the action executions of type T for its owner.
	/// </summary>
	public class ActionAbility<T> : ActionAbility where T : ActionExecution
	{
		static ActionAbility()
		{
			Il2CppClassPointerStore<ActionAbility<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActionAbility`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionAbility<T>>.NativeClassPtr);
		}

		public ActionAbility()
		{
		}

		public ActionAbility(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
