/*
 * Declares an empty serializable struct with explicit layout, so any added field needs a
 * FieldOffset attribute.
 */
using UnityEngine;
using System.Runtime.InteropServices;

namespace TrueSync {
    [System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct NumVector2 {
    }
}
