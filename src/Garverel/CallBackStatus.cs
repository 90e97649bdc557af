/*
 * Enumerates callback outcomes from 1 to 15 in declaration order, from CALL_SUCCESS at 1 to
 * CALL_CLOSE at 15; zero matches no member.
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
    public enum CallBackStatus {
        CALL_SUCCESS = 1,
        CALL_FALIED,
        CALL_SURE,
        CALL_CANCEL,
        CALL_GO,
        CALL_LOADFALIED,
        CALL_ERROR,
        CALL_AD_SHOW,
        CALL_AD_CLICK,
        CALL_AD_LOADED,
        CALL_START,
        CALL_UPDATE,
        CALL_INVALID,
        CALL_SKIPPED,
        CALL_CLOSE,
        /// <summary>
        /// These aliases reuse earlier values: Success and Succ are 1, Fair is 2 and Loading is 11,
        /// so lookups by value cannot tell them apart.
        /// </summary>
        Success = CALL_SUCCESS,
        Succ = CALL_SUCCESS,
        Fair = CALL_FALIED,
        Loading = CALL_START,
    }
}
