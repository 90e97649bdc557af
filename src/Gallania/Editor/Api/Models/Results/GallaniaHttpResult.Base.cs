using Il2CppInterop.Runtime;

#nullable disable

namespace Gallania.Editor.Api.Models.Results
{
    /// <summary>
    /// Managed proxy over the native non-generic result base that every GallaniaHttpResult&lt;TResult&gt;
    /// derives from.
    /// </summary>
    public class GallaniaHttpResult : Il2CppSystem.Object
    {
        static GallaniaHttpResult()
        {
            Il2CppClassPointerStore<GallaniaHttpResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GallaniaHttpResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaHttpResult>.NativeClassPtr);
        }

        public GallaniaHttpResult(nint pointer) : base(pointer)
        {
        }
    }
}
