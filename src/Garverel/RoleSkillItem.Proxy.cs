using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native RoleSkillItem, the skill tile that a RoleSkillGroupsItem and a RoleInfoPanelItem hold.
    /// RoleSkillItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class RoleSkillItem : ItemRender
    {
        static RoleSkillItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkillItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoleSkillItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkillItem>.NativeClassPtr);
        }

        public RoleSkillItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
