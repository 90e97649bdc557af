using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native WeaponPartSkillUIItem, the part-skill row that a BattleWeaponItem holds.
    /// WeaponPartSkillUIItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class WeaponPartSkillUIItem : ItemRender
    {
        static WeaponPartSkillUIItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartSkillUIItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponPartSkillUIItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartSkillUIItem>.NativeClassPtr);
        }

        public WeaponPartSkillUIItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
