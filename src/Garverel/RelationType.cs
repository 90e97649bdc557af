/*
 * Stored as a byte, with members numbered 0 to 3; Unknown is zero and so the default.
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
    public enum RelationType : byte {
        Unknown,
        Friendly,
        Neutral,
        Hostile,
    }
}
