using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native SettlementItem, the player row that a SettlementForm holds.
    /// SettlementItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class SettlementItem : ItemRender
    {
        static SettlementItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SettlementItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SettlementItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettlementItem>.NativeClassPtr);
        }

        public SettlementItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
