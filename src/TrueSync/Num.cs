/*
 * Declares an empty struct with explicit memory layout, so any added field needs a FieldOffset
 * attribute.
 */
using UnityEngine;
using System.Runtime.InteropServices;

namespace TrueSync {
    [StructLayout(LayoutKind.Explicit)]
    public struct Num {
    }
}
