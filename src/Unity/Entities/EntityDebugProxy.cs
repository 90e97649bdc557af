/*
 * Wraps a native IL2CPP EntityDebugProxy object: the static constructor resolves and initializes
 * its native class once, and instances are built only from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public class EntityDebugProxy : Il2CppSystem.Object
    {
        static EntityDebugProxy()
        {
            Il2CppClassPointerStore<EntityDebugProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityDebugProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDebugProxy>.NativeClassPtr);
        }

        public EntityDebugProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
