using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native SkillDetailItem, the skill detail panel that a RoleInfoPanelItem holds.
    /// SkillDetailItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class SkillDetailItem : ItemRender
    {
        static SkillDetailItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDetailItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SkillDetailItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDetailItem>.NativeClassPtr);
        }

        public SkillDetailItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
