using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Combat unit that others can target: the native base of players, enemies, summons and obstacles.
	/// </summary>
	public class TargetableEntity : CombatEntity
	{
		static TargetableEntity()
		{
			Il2CppClassPointerStore<TargetableEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TargetableEntity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetableEntity>.NativeClassPtr);
		}

		public TargetableEntity()
		{
		}

		public TargetableEntity(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Movement check of the native base; the native subclasses override it.
		/// </summary>
		public virtual void CheckMoving()
		{
		}
	}
}
