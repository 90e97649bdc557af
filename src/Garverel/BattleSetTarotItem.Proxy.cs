using System;

namespace Garverel
{
    /// <summary>
    /// Native registration of BattleSetTarotItem, the tarot slot that the tarot forms list; the
    /// slot's fields and binding are in BattleSetTarotItem.cs.
    /// </summary>
    public partial class BattleSetTarotItem : ItemRender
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
