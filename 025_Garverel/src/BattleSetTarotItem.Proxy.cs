using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native BattleSetTarotItem, the tarot slot that the tarot forms list.
    /// BattleSetTarotItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class BattleSetTarotItem : ItemRender
    {
        static BattleSetTarotItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleSetTarotItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleSetTarotItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleSetTarotItem>.NativeClassPtr);
        }

        public BattleSetTarotItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
