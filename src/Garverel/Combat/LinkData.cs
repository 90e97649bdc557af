/*
 * Wraps a boxed native Garverel.Combat LinkData value, exposing its three fields as properties
 * that read and write native memory at offsets the runtime reports. The static constructor
 * resolves the class and the field handles that every property depends on.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
namespace Garverel.Combat;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance is a boxed native struct.
/// </summary>
public sealed class LinkData : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_valueType;

    private static readonly IntPtr NativeFieldInfoPtr_calculationType;

    private static readonly IntPtr NativeFieldInfoPtr_entity;

    public LinkData(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new boxed instance with il2cpp_object_new and runs no native constructor on it.
    /// </summary>
    public LinkData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkData>.NativeClassPtr))
    {
    }

    public unsafe LinkValueType valueType
    {
        get
        {
            // Enum fields are read in place as their raw value, so no pool lookup is needed.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType));
            return *(LinkValueType*)(void*)fieldAddress;
        }
        // Writes the enum straight into the field memory; no write barrier is needed because the
        // field holds no object reference.
        set
        {
            *(LinkValueType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType)) = value;
        }
    }

    public unsafe LinkCalculationType calculationType
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationType));
            return *(LinkCalculationType*)(void*)fieldAddress;
        }
        set
        {
            *(LinkCalculationType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationType)) =
                value;
        }
    }

    /// <summary>
    /// Unlike the enum fields, this field holds an object reference, so it is read through the
    /// object pool and written with a GC write barrier.
    /// </summary>
    public unsafe CombatEntity entity
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            CombatEntity result;
            // A zero pointer means no entity is linked and maps to null.
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                CombatEntity combatEntity = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatEntity>(objectPtr);
                result = combatEntity;
            }

            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
            // The barrier store lets the native garbage collector see the new entity reference; a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)fieldAddress), valuePtr);
        }
    }

    /// <summary>
    /// Sets the class pointer first, because the field lookups and the allocating constructor read
    /// it.
    /// </summary>
    static LinkData()
    {
        Il2CppClassPointerStore<LinkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LinkData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkData>.NativeClassPtr);
        // Field handles are resolved by native field name.
        NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkData>.NativeClassPtr, "valueType");
        NativeFieldInfoPtr_calculationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkData>.NativeClassPtr, "calculationType");
        NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkData>.NativeClassPtr, "entity");
    }
}
