/*
 * A serializable struct carrying one 64-bit time value in a fixed memory layout.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Garverel
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct LobbyPing
    {
        /// <summary>
        /// At offset zero, the struct occupies exactly this field's eight bytes.
        /// </summary>
        [FieldOffset(0)]
        public long time;
    }
}
