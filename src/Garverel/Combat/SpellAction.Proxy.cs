using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Proxy piece of the native spell action: its class registration and constructors (the plain piece SpellAction.cs stays out).
	/// </summary>
	public partial class SpellAction : ActionExecution<SpellActionAbility>
	{
		static SpellAction()
		{
			Il2CppClassPointerStore<SpellAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SpellAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellAction>.NativeClassPtr);
		}

		public SpellAction()
		{
		}

		public SpellAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
