using System;
using Il2CppInterop.Runtime;

namespace Garverel
{
    /// <summary>
    /// Managed view of the native SaveMode, the mode that ModeComponent's Start asks for under key 2 and
    /// whose native interface is ISaveMode. Its members are native and nothing here calls them.
    /// </summary>
    public class SaveMode : ModeBase
    {
        static SaveMode()
        {
            Il2CppClassPointerStore<SaveMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SaveMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMode>.NativeClassPtr);
        }

        public SaveMode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMode>.NativeClassPtr))
        {
        }

        public SaveMode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
