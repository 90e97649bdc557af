using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    /// <summary>
    /// Proxy piece of the native BulletJumpEntity, the base of Bullet13JumpEntity: the class
    /// registration and the pointer constructor.
    /// </summary>
    public partial class BulletJumpEntity : BulletEntity
    {
        static BulletJumpEntity()
        {
            Il2CppClassPointerStore<BulletJumpEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletJumpEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletJumpEntity>.NativeClassPtr);
        }

        public BulletJumpEntity()
        {
        }

        public BulletJumpEntity(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
