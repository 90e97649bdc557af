using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native AberrationItem, the aberration card that an AberrationForm holds and lists.
    /// AberrationItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class AberrationItem : ItemRender
    {
        static AberrationItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AberrationItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AberrationItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AberrationItem>.NativeClassPtr);
        }

        public AberrationItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
