using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    /// <summary>
    /// Managed wrapper over a native IGMMode object, the game mode's GM (debug command) mode.
    /// </summary>
    public class IGMMode : Il2CppObjectBase
    {
        public IGMMode(IntPtr pointer)
            : base(pointer)
        {
        }

        static IGMMode()
        {
            Il2CppClassPointerStore<IGMMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IGMMode");
        }
    }
}
