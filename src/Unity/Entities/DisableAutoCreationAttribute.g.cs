using System;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Unity.Mathematics;
using Unity.Entities;
#if ENABLE_IL2CPP
using Unity.IL2CPP.CompilerServices;
#endif
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;


namespace Unity.Entities
{
    /// <summary>
    /// Use this attribute to instruct the world's system manager to never automatically instantiate the specified system.
    /// </summary>
    public sealed class DisableAutoCreationAttribute : Il2CppSystem.Attribute
    {
        static DisableAutoCreationAttribute()
        {
            Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DisableAutoCreationAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr, 100666456);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Metadata: Unity.Entities.DisableAutoCreationAttribute..ctor
        // (CallerCount: 401, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0)
        // Cached: Yes, // (RefRangeStart: 57304, RefRangeEnd: 57705, XrefRangeStart: 57304, XrefRangeEnd: 57705)
        [CallerCount(401)]
        [CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304, XrefRangeEnd = 57705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DisableAutoCreationAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public DisableAutoCreationAttribute(IntPtr pointer) : base(pointer) { }
    }
}
