using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Proxy piece of the native dispel action: its class registration and constructors (the plain piece DispelAction.cs stays out).
	/// </summary>
	public partial class DispelAction : ActionExecution<DispelActionAbility>
	{
		static DispelAction()
		{
			Il2CppClassPointerStore<DispelAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DispelAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DispelAction>.NativeClassPtr);
		}

		public DispelAction()
		{
		}

		public DispelAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
