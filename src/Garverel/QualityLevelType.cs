/*
 * Stored as a byte, with members running from 0 (Fastest) to 5 (Fantastic) and Fastest as the
 * default.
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
    public enum QualityLevelType : byte {
        Fastest,
        Fast,
        Simple,
        Good,
        Beautiful,
        Fantastic,
    }
}
