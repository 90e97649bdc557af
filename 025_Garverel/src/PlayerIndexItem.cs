using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Managed proxy over the native marker that PlayerIndexComponent shows over a player; its
    /// members are not read in managed code.
    /// </summary>
    public class PlayerIndexItem : MonoBehaviour
    {
        static PlayerIndexItem()
        {
            Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerIndexItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr);
        }

        public PlayerIndexItem(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy over the native pooled object that holds a PlayerIndexItem in
    /// PlayerIndexComponent's object pool.
    /// </summary>
    public class PlayerIndexObject : GameFramework.ObjectPool.ObjectBase
    {
        static PlayerIndexObject()
        {
            Il2CppClassPointerStore<PlayerIndexObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerIndexObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIndexObject>.NativeClassPtr);
        }

        public PlayerIndexObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
