using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Event of an ember detonation, handed to the listeners that EmberAction.AddEmberEffect registers.
	/// </summary>
	public class DetonateEvent : Il2CppSystem.Object
	{
		static DetonateEvent()
		{
			Il2CppClassPointerStore<DetonateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DetonateEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetonateEvent>.NativeClassPtr);
		}

		public DetonateEvent()
		{
		}

		public DetonateEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
