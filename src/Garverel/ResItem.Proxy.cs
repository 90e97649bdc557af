using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native ResItem, the resource row that a ResGroupItem holds.
    /// ResItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class ResItem : ItemRender
    {
        static ResItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ResItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResItem>.NativeClassPtr);
        }

        public ResItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
