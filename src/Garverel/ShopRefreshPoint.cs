using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native ShopRefreshPoint, the scene point an NpcPoint names for its shop
    /// refresh.
    /// </summary>
    public class ShopRefreshPoint : MonoBehaviour
    {
        static ShopRefreshPoint()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopRefreshPoint>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ShopRefreshPoint");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopRefreshPoint>.NativeClassPtr);
        }

        public ShopRefreshPoint(IntPtr pointer) : base(pointer)
        {
        }

        public ShopRefreshPoint()
        {
        }
    }
}
