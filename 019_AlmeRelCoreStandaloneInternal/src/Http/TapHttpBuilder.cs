using System;
using Il2CppInterop.Runtime;
using AlmeRel.Core.Internal.Http;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    /// <summary>
    /// Managed view of the native builder that TapHttp.NewBuilder returns.
    /// </summary>
    public class TapHttpBuilder : Il2CppSystem.Object
    {
        static TapHttpBuilder()
        {
            Il2CppClassPointerStore<TapHttpBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttpBuilder");
        }

        public TapHttpBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }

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

    /// <summary>
    /// The outcome of one request, one kind per failure factory of TapHttpResult.
    /// </summary>
    public enum TapHttpResultType
    {
        TapHttpResultSuccess,
        TapHttpResultNetworkError,
        TapHttpResultServerError,
        TapHttpResultInvalidResponse,
        TapHttpResultUnknown
    }
}
