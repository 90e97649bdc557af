using System;
using Il2CppInterop.Runtime;

namespace AlmeRel.Core.Internal.Http
{
    /// <summary>
    /// Managed view of the native base of the HTTP exceptions (server, network, invalid response, unknown).
    /// </summary>
    public class AbsTapHttpException : Il2CppSystem.Exception
    {
        static AbsTapHttpException()
        {
            Il2CppClassPointerStore<AbsTapHttpException>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Runtime.dll", "AlmeRel.Core.Internal.Http", "AbsTapHttpException");
        }

        public AbsTapHttpException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
