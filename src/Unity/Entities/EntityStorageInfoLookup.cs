/*
 * Mirrors a native lookup struct whose only state is a read-only pointer at offset 0, and resolves
 * its class, field and two method handles once. DefaultMember marks Item as the type's default
 * member for callers that use reflection. The static constructor stores the class pointer before
 * the lookups that depend on it, then finds the constructor and Exists methods by token.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Entities;

[DefaultMember("Item")]
[StructLayout(LayoutKind.Explicit)]
public struct EntityStorageInfoLookup
{
    /// <summary>
    /// Declared readonly, so managed code can copy the struct but cannot retarget the native
    /// pointer it carries.
    /// </summary>
    [FieldOffset(0)]
    public readonly IntPtr m_EntityDataAccess;

    private static readonly IntPtr NativeFieldInfoPtr_m_EntityDataAccess;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityDataAccess_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;

    static EntityStorageInfoLookup()
    {
        Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityStorageInfoLookup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr);
        NativeFieldInfoPtr_m_EntityDataAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, "m_EntityDataAccess");
        NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100665287);
        NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100665288);
    }
}
