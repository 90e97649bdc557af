/*
 * Binds the LocalToWorld struct to its IL2CPP native class: the static constructor finds that
 * class, runs its initializer, and caches handles to the Value field and three float3 getters.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Transforms
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct LocalToWorld
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Explicit offset 0 puts the matrix at the very start of the struct, making it the only
        /// field in its layout.
        /// </summary>
        [FieldOffset(0)]
        public float4x4 Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Up_Public_get_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Public_get_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_float3_0;

        static LocalToWorld()
        {
            Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "LocalToWorld");
            // Runs the native class initializer on the pointer just stored, before any field or
            // method lookup below uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, "Value");
            // Each getter is resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Up_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_get_Forward_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_get_Position_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663339);
        }
    }
}
