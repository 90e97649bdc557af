using System;
using Il2CppInterop.Runtime;

namespace Garverel
{
    /// <summary>
    /// Managed proxy over the native entity data that ShowEntityExtension hands to the entity
    /// component; only the base data's members are read in managed code.
    /// </summary>
    public class EntityTipData : EntityBaseData
    {
        static EntityTipData()
        {
            Il2CppClassPointerStore<EntityTipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EntityTipData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTipData>.NativeClassPtr);
        }

        public EntityTipData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
