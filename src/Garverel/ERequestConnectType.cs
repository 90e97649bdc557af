/*
 * Enumerates connection kinds numbered from 0, so RCT_NONE is the default of an unset field and
 * RCT_WSocket is 3.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
 
namespace Garverel {
    public enum ERequestConnectType {
        RCT_NONE,
        RCT_Http,
        RCT_SocketIO,
        RCT_WSocket,
    }
}
