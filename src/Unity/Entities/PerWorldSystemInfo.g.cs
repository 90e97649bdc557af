using System;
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
    public struct PerWorldSystemInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        private static readonly IntPtr NativeFieldInfoPtr_systemTypeIndex;
        [FieldOffset(0)] public global::Unity.Entities.SystemHandle handle;
        [FieldOffset(16)] public int systemTypeIndex;
        static PerWorldSystemInfo()
        {
            Il2CppClassPointerStore<PerWorldSystemInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PerWorldSystemInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerWorldSystemInfo>.NativeClassPtr);
            NativeFieldInfoPtr_handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerWorldSystemInfo>.NativeClassPtr, "handle");
            NativeFieldInfoPtr_systemTypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerWorldSystemInfo>.NativeClassPtr, "systemTypeIndex");
        }
    }
}
