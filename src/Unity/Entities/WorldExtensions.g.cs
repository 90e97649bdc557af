using System;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Unity.Entities;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#if ENABLE_IL2CPP
using Unity.IL2CPP.CompilerServices;
#endif


namespace Unity.Entities
{
    /// <summary>
    /// Provides extension methods for the World type.
    /// </summary>
    public static class WorldExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetExistingSystem_Public_Static_SystemHandle_World_0;

        // Metadata: Unity.Entities.WorldExtensions.GetExistingSystem
        // (CallerCount: 2, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0)
        // Cached: Yes, // (RefRangeStart: 1120212, RefRangeEnd: 1120214, XrefRangeStart: 1120202, XrefRangeEnd: 1120212)
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1120212, RefRangeEnd = 1120214, XrefRangeStart = 1120202, XrefRangeEnd = 1120212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Unity.Entities.SystemHandle GetExistingSystem<T>(this global::Unity.Entities.World self) where T : new()
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetExistingSystem_Public_Static_SystemHandle_World_0<T>.Pointer, IntPtr.Zero, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::Unity.Entities.SystemHandle*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        private sealed class MethodInfoStoreGeneric_GetExistingSystem_Public_Static_SystemHandle_World_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
