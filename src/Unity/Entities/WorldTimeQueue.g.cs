using System;
using Unity.Core;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.InteropServices;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
#if ENABLE_IL2CPP
using Unity.IL2CPP.CompilerServices;
#endif


namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct WorldTimeQueue
    {
        private static readonly IntPtr NativeFieldInfoPtr_Time;
        [FieldOffset(0)] public global::Unity.Core.TimeData Time;
        static WorldTimeQueue()
        {
            Il2CppClassPointerStore<WorldTimeQueue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldTimeQueue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTimeQueue>.NativeClassPtr);
            NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTimeQueue>.NativeClassPtr, "Time");
        }
    }
}
