using System;
using Il2CppInterop.Runtime;
using AlmeRel.Core.Internal.Http;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    /// <summary>
    /// Managed view of the native exception for a failure of no known kind.
    /// </summary>
    public class TapHttpUnknownException : AbsTapHttpException
    {
        static TapHttpUnknownException()
        {
            Il2CppClassPointerStore<TapHttpUnknownException>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttpUnknownException");
        }

        public TapHttpUnknownException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
