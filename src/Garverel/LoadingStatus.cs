/*
 * Enumerates loading stages numbered implicitly from 0 (LS_None) to 11 (LS_LoadFinsh) in
 * declaration order.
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
    /// <summary>
    /// Inserting a member in the middle shifts every later value, which changes any stored or
    /// compared number.
    /// </summary>
    public enum LoadingStatus {
        LS_None,
        LS_RequestCommonData,
        LS_CheckDataVersion,
        LS_IntSdk,
        LS_RequestUserData,
        LS_CheckDataLoadFinsh,
        LS_ResetAllUserData,
        LS_InitData1,
        LS_CheckData1LoadFinsh,
        LS_InitData2,
        LS_CheckData2LoadFinsh,
        LS_LoadFinsh,
    }
}
