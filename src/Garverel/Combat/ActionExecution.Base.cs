using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// One run of a combat action: who acts on whom, applied once.
	/// </summary>
	public class ActionExecution : Entity
	{
		static ActionExecution()
		{
			Il2CppClassPointerStore<ActionExecution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActionExecution");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionExecution>.NativeClassPtr);
		}

		public ActionExecution()
		{
		}

		public ActionExecution(IntPtr pointer)
			: base(pointer)
		{
		}

		public CombatEntity Creator { get; set; }

		public CombatEntity Target { get; set; }

		public virtual void ApplyAction()
		{
		}
	}
}
