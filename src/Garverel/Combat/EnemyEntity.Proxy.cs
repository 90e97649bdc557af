using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    /// <summary>
    /// Proxy piece of the native EnemyEntity, the creator that EnemyActionComponent reports: the class
    /// registration and the pointer constructor.
    /// </summary>
    public sealed partial class EnemyEntity : TargetableEntity
    {
        static EnemyEntity()
        {
            Il2CppClassPointerStore<EnemyEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EnemyEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyEntity>.NativeClassPtr);
        }

        public EnemyEntity()
        {
        }

        public EnemyEntity(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
