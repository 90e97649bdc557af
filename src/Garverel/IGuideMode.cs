using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    /// <summary>
    /// Managed wrapper over a native IGuideMode object, the mode component's view of its mode.
    /// </summary>
    public class IGuideMode : Il2CppObjectBase
    {
        public IGuideMode(IntPtr pointer)
            : base(pointer)
        {
        }

        static IGuideMode()
        {
            Il2CppClassPointerStore<IGuideMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IGuideMode");
        }
    }
}
