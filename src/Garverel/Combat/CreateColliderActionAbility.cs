using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Ability of a unit to create colliders (the unit's CreateColliderActionAbility).
	/// </summary>
	public class CreateColliderActionAbility : ActionAbility
	{
		static CreateColliderActionAbility()
		{
			Il2CppClassPointerStore<CreateColliderActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CreateColliderActionAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateColliderActionAbility>.NativeClassPtr);
		}

		public CreateColliderActionAbility()
		{
		}

		public CreateColliderActionAbility(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
