using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Proxy piece of the native assign-effect action: its class registration and constructors (the plain piece AssignEffectAction.cs stays out).
	/// </summary>
	public partial class AssignEffectAction : ActionExecution<AssignEffectActionAbility>
	{
		static AssignEffectAction()
		{
			Il2CppClassPointerStore<AssignEffectAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AssignEffectAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignEffectAction>.NativeClassPtr);
		}

		public AssignEffectAction()
		{
		}

		public AssignEffectAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
