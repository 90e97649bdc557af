using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native BattleSetRelicItem, the relic slot that the relic forms list.
    /// BattleSetRelicItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class BattleSetRelicItem : ItemRender
    {
        static BattleSetRelicItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleSetRelicItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleSetRelicItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleSetRelicItem>.NativeClassPtr);
        }

        public BattleSetRelicItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
