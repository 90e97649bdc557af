/*
 * Enumerates process steps 0 to 7: PS_READY is zero, the five wait steps are 2 to 6, and PS_END is
 * 7.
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
    public enum WGProcess {
        PS_READY,
        PS_START,
        PS_WAIT,
        PS_WAIT_2,
        PS_WAIT_3,
        PS_WAIT_4,
        PS_WAIT_5,
        PS_END,
    }
}
