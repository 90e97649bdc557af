using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of the native NetworkData behaviour, the session state that the combat mode and its
    /// interface hand out. NetworkData.cs is another program's session state and stays out of the build.
    /// </summary>
    public class NetworkData : Mirror.NetworkBehaviour
    {
        static NetworkData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkData>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkData>.NativeClassPtr);
        }

        public NetworkData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
