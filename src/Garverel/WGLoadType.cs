/*
 * Enumerates load modes 0 to 5 in declaration order; Text is zero and so the default.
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
    public enum WGLoadType {
        Text,
        Bytes,
        OnlyTextInEditor,
        /// <summary>
        /// Lowercase member names must be used exactly as written.
        /// </summary>
        local,
        web,
        Resource,
    }
}
