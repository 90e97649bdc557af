using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Native interface of the animation component that a unit hands to its motion actions.
	/// </summary>
	public class IAnimationComponent : Il2CppSystem.Object
	{
		static IAnimationComponent()
		{
			Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "IAnimationComponent");
		}

		public IAnimationComponent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
