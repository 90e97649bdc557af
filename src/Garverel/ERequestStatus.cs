/*
 * Enumerates request states 0 to 3; RS_NONE is the zero default, and RS_END, at 3, comes last.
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
    public enum ERequestStatus {
        RS_NONE,
        RS_MYDATA,
        RS_URL,
        RS_END,
    }
}
