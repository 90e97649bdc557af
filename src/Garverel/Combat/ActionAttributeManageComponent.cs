using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// The unit's action attribute manager component (CombatEntity.ActionAttributeManage).
	/// </summary>
	public class ActionAttributeManageComponent : Component
	{
		static ActionAttributeManageComponent()
		{
			Il2CppClassPointerStore<ActionAttributeManageComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActionAttributeManageComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionAttributeManageComponent>.NativeClassPtr);
		}

		public ActionAttributeManageComponent()
		{
		}

		public ActionAttributeManageComponent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
