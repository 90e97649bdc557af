/*
 * Lets managed code call a native reconnect method on an instance of a native class through
 * Il2CppInterop. The static constructor resolves the class and its method pointer. ShowReconnect
 * dispatches through the instance's runtime class, passes the channel as a native object pointer
 * and rethrows any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;

namespace Garverel
{
    public class IConnectMode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void ShowReconnect(GameFramework.Network.INetworkChannel networkChannel)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // The channel wrapper's native pointer is passed as is, and the single slot matches
            // the one native parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(networkChannel);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConnectMode.NativeMethodInfoPtr_ShowReconnect_Public_Abstract_Virtual_New_Void_INetworkChannel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public IConnectMode(IntPtr pointer) : base(pointer)
        {
        }

        static IConnectMode()
        {
            // The class is resolved first, since the token lookup on the next line reads this
            // pointer.
            Il2CppClassPointerStore<IConnectMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IConnectMode");
            IConnectMode.NativeMethodInfoPtr_ShowReconnect_Public_Abstract_Virtual_New_Void_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectMode>.NativeClassPtr, 100666922);
        }

		private static readonly IntPtr NativeMethodInfoPtr_ShowReconnect_Public_Abstract_Virtual_New_Void_INetworkChannel_0;
    }
}
