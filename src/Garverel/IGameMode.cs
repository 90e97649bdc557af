using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    /// <summary>
    /// Managed wrapper over a native IGameMode object, the mode component's view of its mode.
    /// </summary>
    public class IGameMode : Il2CppObjectBase
    {
        public IGameMode(IntPtr pointer)
            : base(pointer)
        {
        }

        static IGameMode()
        {
            Il2CppClassPointerStore<IGameMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IGameMode");
        }
    }
}
