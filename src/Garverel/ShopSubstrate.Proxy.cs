using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native ShopSubstrate, the shop stall an NpcPoint lists in Items.
    /// ShopSubstrate.cs is another program's stall and stays out of the build.
    /// </summary>
    public class ShopSubstrate : MonoBehaviour
    {
        static ShopSubstrate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopSubstrate>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ShopSubstrate");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopSubstrate>.NativeClassPtr);
        }

        public ShopSubstrate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
