using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Proxy piece of the native armor action: its class registration and constructors (the plain piece ArmorAction.cs stays out).
	/// </summary>
	public partial class ArmorAction : ActionExecution<ArmorActionAbility>
	{
		static ArmorAction()
		{
			Il2CppClassPointerStore<ArmorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ArmorAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorAction>.NativeClassPtr);
		}

		public ArmorAction()
		{
		}

		public ArmorAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
