using Il2CppInterop.Runtime;

#nullable disable

namespace Gallania.Editor.Api.Models.Results
{
    /// <summary>
    /// Managed proxy over the native GetCreateAppResult, the element type of GetAppsResult.Applications.
    /// </summary>
    public class GetCreateAppResult : Il2CppSystem.Object
    {
        static GetCreateAppResult()
        {
            Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GetCreateAppResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr);
        }

        public GetCreateAppResult(nint pointer) : base(pointer)
        {
        }
    }
}
