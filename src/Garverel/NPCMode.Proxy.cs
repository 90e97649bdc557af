using System;
using Il2CppInterop.Runtime;

namespace Garverel
{
    /// <summary>
    /// Managed view of the native NPCMode, the mode that ModeComponent's Start asks for under key 4 and
    /// whose native interface is INPCMode. Its members are native and nothing here calls them;
    /// NPCMode.cs is another program's NPC logic and stays out of the build.
    /// </summary>
    public class NPCMode : ModeBase
    {
        static NPCMode()
        {
            Il2CppClassPointerStore<NPCMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NPCMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCMode>.NativeClassPtr);
        }

        public NPCMode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCMode>.NativeClassPtr))
        {
        }

        public NPCMode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
