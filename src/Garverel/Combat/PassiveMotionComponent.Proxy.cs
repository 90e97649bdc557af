using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Proxy piece of the native passive motion component (CombatEntity.PassiveMotion): its class registration and
	/// constructors (the plain PassiveMotionComponent.cs stays out).
	/// </summary>
	public sealed partial class PassiveMotionComponent : Component
	{
		static PassiveMotionComponent()
		{
			Il2CppClassPointerStore<PassiveMotionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PassiveMotionComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveMotionComponent>.NativeClassPtr);
		}

		public PassiveMotionComponent()
		{
		}

		public PassiveMotionComponent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
