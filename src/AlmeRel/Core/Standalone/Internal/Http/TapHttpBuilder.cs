using System;
using Il2CppInterop.Runtime;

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
}
