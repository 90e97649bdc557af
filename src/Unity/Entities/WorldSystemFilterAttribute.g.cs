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
using Il2CppSystem.Reflection;


namespace Unity.Entities
{
    public sealed class WorldSystemFilterAttribute : Il2CppSystem.Attribute
    {
        static WorldSystemFilterAttribute()
        {
            Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldSystemFilterAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_FilterFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr, "FilterFlags");
            NativeFieldInfoPtr_ChildDefaultFilterFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr, "ChildDefaultFilterFlags");
            NativeMethodInfoPtr__ctor_Public_Void_WorldSystemFilterFlags_WorldSystemFilterFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr, 100666457);
        }
        private static readonly IntPtr NativeFieldInfoPtr_FilterFlags;
        private static readonly IntPtr NativeFieldInfoPtr_ChildDefaultFilterFlags;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldSystemFilterFlags_WorldSystemFilterFlags_0;
        public WorldSystemFilterAttribute(IntPtr pointer) : base(pointer) { }
        public unsafe global::Unity.Entities.WorldSystemFilterFlags FilterFlags { get { var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterFlags)); return *(global::Unity.Entities.WorldSystemFilterFlags*) ptr; } set { var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterFlags)); *(global::Unity.Entities.WorldSystemFilterFlags*) ptr = value; } }
        public unsafe global::Unity.Entities.WorldSystemFilterFlags ChildDefaultFilterFlags { get { var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildDefaultFilterFlags)); return *(global::Unity.Entities.WorldSystemFilterFlags*) ptr; } set { var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildDefaultFilterFlags)); *(global::Unity.Entities.WorldSystemFilterFlags*) ptr = value; } }
    }
}
