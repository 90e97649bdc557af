/*
 * Wraps a native combat object holding two triples of skill type, damage type and anomalous type:
 * one triple prefixed Local, one prefixed New. The static constructor runs before any other use of
 * the type. It finds the native class in Garverel.GameMain.dll, initializes it, and caches one
 * field handle for each of the six fields plus a constructor handle. Each property then turns its
 * field handle into a byte offset and reads or writes the value in place at the object's address
 * plus that offset, so native code sees every change at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel.Combat;

/// <summary>
/// Keeps no managed copy of its data; every property reads or writes the native object this wrapper
/// points to.
/// </summary>
public class ChangeSkillDamageTypeData : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once, by name, in the static constructor, and each property needs its
    /// handle before it can find an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LocalSkillType;

    private static readonly nint NativeFieldInfoPtr_LocalDamageType;

    private static readonly nint NativeFieldInfoPtr_LocalAnomalousType;

    private static readonly nint NativeFieldInfoPtr_NewSkillType;

    private static readonly nint NativeFieldInfoPtr_NewDamageType;

    private static readonly nint NativeFieldInfoPtr_NewAnomalousType;

    /// <summary>
    /// Looked up by metadata token rather than by name, which ties it to one exact overload of the
    /// native constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SkillType_DamageType_AnomalousType_SkillType_DamageType_AnomalousType_0;

    static ChangeSkillDamageTypeData()
    {
        // The class pointer goes into the shared per-type store, where base-class helpers and
        // object allocation look it up; every lookup below passes it, so it must be set first.
        Il2CppClassPointerStore<ChangeSkillDamageTypeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeSkillDamageTypeData");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSkillDamageTypeData>.NativeClassPtr);
        NativeFieldInfoPtr_LocalSkillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillDamageTypeData>.NativeClassPtr, "LocalSkillType");
        NativeFieldInfoPtr_LocalDamageType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillDamageTypeData>.NativeClassPtr, "LocalDamageType");
        NativeFieldInfoPtr_LocalAnomalousType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillDamageTypeData>.NativeClassPtr, "LocalAnomalousType");
        NativeFieldInfoPtr_NewSkillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillDamageTypeData>.NativeClassPtr, "NewSkillType");
        NativeFieldInfoPtr_NewDamageType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillDamageTypeData>.NativeClassPtr, "NewDamageType");
        NativeFieldInfoPtr_NewAnomalousType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillDamageTypeData>.NativeClassPtr, "NewAnomalousType");
        // Unlike the fields, the constructor is found by token, so a mismatched token would
        // resolve a different method or none.
        NativeMethodInfoPtr__ctor_Public_Void_SkillType_DamageType_AnomalousType_SkillType_DamageType_AnomalousType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillDamageTypeData>.NativeClassPtr, 100678530);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a constructor. The pointer
    /// must refer to an instance of this class, or the field offsets land in the wrong memory.
    /// </summary>
    public ChangeSkillDamageTypeData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SkillType LocalSkillType
    {
        get
        {
            // Reads the enum at object address plus field offset. For example, an object at 0x1000
            // with an offset of 16 is read at 0x1010. The offset is looked up again on every
            // access.
            return *(SkillType*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalSkillType));
        }
        // Writes straight into native memory. An enum holds no object reference, so no GC write
        // barrier is needed here.
        set
        {
            *(SkillType*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalSkillType)) = value;
        }
    }

    public unsafe DamageType LocalDamageType
    {
        get
        {
            return *(DamageType*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalDamageType));
        }
        set
        {
            *(DamageType*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalDamageType)) = value;
        }
    }

    public unsafe AnomalousType LocalAnomalousType
    {
        get
        {
            return *(AnomalousType*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalAnomalousType));
        }
        set
        {
            *(AnomalousType*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalAnomalousType)) = value;
        }
    }

    /// <summary>
    /// The New triple uses the same in-place access as the Local triple, and setting one field
    /// leaves the other five untouched.
    /// </summary>
    public unsafe SkillType NewSkillType
    {
        get
        {
            return *(SkillType*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewSkillType));
        }
        set
        {
            *(SkillType*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewSkillType)) = value;
        }
    }

    public unsafe DamageType NewDamageType
    {
        get
        {
            return *(DamageType*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewDamageType));
        }
        set
        {
            *(DamageType*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewDamageType)) = value;
        }
    }

    public unsafe AnomalousType NewAnomalousType
    {
        get
        {
            return *(AnomalousType*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewAnomalousType));
        }
        set
        {
            *(AnomalousType*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewAnomalousType)) = value;
        }
    }
}
